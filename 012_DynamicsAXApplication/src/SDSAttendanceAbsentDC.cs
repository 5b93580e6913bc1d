using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = "AttendanceAbsent")]
    [Attributes.DataContractAttribute("AttendanceAbsent")]
    public partial class SDSAttendanceAbsentDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendanceAbsentDCId;
        public string workerName;
        public string employeePositionName;
        public Date fromdate;
        public Date toDate;
        public MPWorkflowState workflowStatus;
        public DRABETROAbsentDateListDC absentDateList;
        public long workerRecId;
        public MPAttStatus absentType;
        public string transType;
        public static XppPrePostDelegate parmWorkerNamePreHandler;
        public static XppPrePostDelegate parmWorkerNamePostHandler;
        public static XppPrePostDelegate parmEmployeePositionNamePreHandler;
        public static XppPrePostDelegate parmEmployeePositionNamePostHandler;
        public static XppPrePostDelegate parmFromDatePreHandler;
        public static XppPrePostDelegate parmFromDatePostHandler;
        public static XppPrePostDelegate parmToDatePreHandler;
        public static XppPrePostDelegate parmToDatePostHandler;
        public static XppPrePostDelegate parmWorkerPreHandler;
        public static XppPrePostDelegate parmWorkerPostHandler;
        public static XppPrePostDelegate parmAbsentDateListPreHandler;
        public static XppPrePostDelegate parmAbsentDateListPostHandler;
        public static XppPrePostDelegate parmAbsentTypePreHandler;
        public static XppPrePostDelegate parmAbsentTypePostHandler;
        public static XppPrePostDelegate parmTransTypePreHandler;
        public static XppPrePostDelegate parmTransTypePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate newFromTableRecordPreHandler;
        public static XppPrePostDelegate newFromTableRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStatementStacks;

        [DebuggerHidden]
        protected SDSAttendanceAbsentDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAttendanceAbsentDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttendanceAbsentDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttendanceAbsentDC");
                __k_SDSAttendanceAbsentDCId = PredefinedFunctions.ClassName2Id("SDSAttendanceAbsentDC");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.workerName = PredefinedFunctions.GetNullString();
            this.employeePositionName = PredefinedFunctions.GetNullString();
            this.fromdate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
            this.transType = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSAttendanceAbsentDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _callee)
        {
            return (_callee == typeof(SDSAttendanceAbsentDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __xpp_publisherResult = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::new", 17U);
                __xpp_publisherResult = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceAbsentDC.new", 1, "Brivanor");
                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::new", 17U);
                if (__xpp_publisherResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceAbsentDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMemberAttribute("WorkerName")]
        public virtual string parmWorkerName(string _workerName, bool p_IsDefault = true)
        {
            if (p_IsDefault == true)
            {
                _workerName = this.workerName;
            }

            if (SDSAttendanceAbsentDCCoCHelper.parmWorkerNameList.Count <= 0)
            {
                return parmWorkerNameImpl(_workerName, p_IsDefault);
            }

            Stack<int> _coc_statement_stack = null;
            try
            {
                _coc_statement_stack = this.getCocStatementStack("parmWorkerName");
                _coc_statement_stack.Push(0);
                return SDSAttendanceAbsentDCCoCHelper.callParmWorkerName(this, _workerName, p_IsDefault);
            }
            finally
            {
                _coc_statement_stack.Pop();
                if (_coc_statement_stack.Count <= 0)
                {
                    this.removeCocStatementStack("parmWorkerName");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmWorkerNameImpl(string _workerName, bool p_IsDefault = true)
        {
            XppPrePostArgs __xpp_pre_post_args = default;
            bool __xpp_publisherResult = false;
            string __return_value;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmWorkerName", 25U);
                __xpp_publisherResult = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceAbsentDC.parmWorkerName", 1, "Brivanor");
                if (parmWorkerNamePreHandler != null || parmWorkerNamePostHandler != null)
                {
                    __xpp_pre_post_args = new XppPrePostArgs(this);

                    if (parmWorkerNamePreHandler != null)
                    {
                        __xpp_pre_post_args.addArg("_workerName", EdtHelper.GetEdtStringTruncated(_workerName, "SDSWorkerName"));
                        parmWorkerNamePreHandler(__xpp_pre_post_args);
                        _workerName = CastHelper.ObjectToString(__xpp_pre_post_args.getArg("_workerName"));
                    }
                }

                _workerName = EdtHelper.GetEdtStringTruncated(_workerName, "SDSWorkerName");
                this.workerName = EdtHelper.GetEdtStringTruncated(_workerName, "SDSWorkerName");
                __return_value = this.workerName;
                if (parmWorkerNamePostHandler != null)
                {
                    __xpp_pre_post_args.setArg("_workerName", _workerName);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(__return_value);
                    parmWorkerNamePostHandler(__xpp_pre_post_args);
                    __return_value = CastHelper.ObjectToString(__xpp_pre_post_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmWorkerName", 25U);
                if (__xpp_publisherResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceAbsentDC.parmWorkerName", 1, "Brivanor");
                }
            }
            return __return_value;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMemberAttribute("EmployeePositionName")]
        public virtual string parmEmployeePositionName(string _employeePositionName, bool p_IsDefault = true)
        {
            if (p_IsDefault == true)
            {
                _employeePositionName = this.employeePositionName;
            }

            if (SDSAttendanceAbsentDCCoCHelper.parmEmployeePositionNameList.Count <= 0)
            {
                return parmEmployeePositionNameImpl(_employeePositionName, p_IsDefault);
            }

            Stack<int> _coc_statement_stack = null;
            try
            {
                _coc_statement_stack = this.getCocStatementStack("parmEmployeePositionName");
                _coc_statement_stack.Push(0);
                return SDSAttendanceAbsentDCCoCHelper.callParmEmployeePositionName(this, _employeePositionName, p_IsDefault);
            }
            finally
            {
                _coc_statement_stack.Pop();
                if (_coc_statement_stack.Count <= 0)
                {
                    this.removeCocStatementStack("parmEmployeePositionName");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmEmployeePositionNameImpl(string _employeePositionName, bool p_IsDefault = true)
        {
            XppPrePostArgs __xpp_pre_post_args = default;
            bool __xpp_publisherResult = false;
            string __return_value;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmEmployeePositionName", 33U);
                __xpp_publisherResult = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceAbsentDC.parmEmployeePositionName", 1, "Brivanor");
                if (parmEmployeePositionNamePreHandler != null || parmEmployeePositionNamePostHandler != null)
                {
                    __xpp_pre_post_args = new XppPrePostArgs(this);

                    if (parmEmployeePositionNamePreHandler != null)
                    {
                        __xpp_pre_post_args.addArg("_employeePositionName", EdtHelper.GetEdtStringTruncated(_employeePositionName, "Description"));
                        parmEmployeePositionNamePreHandler(__xpp_pre_post_args);
                        _employeePositionName = CastHelper.ObjectToString(__xpp_pre_post_args.getArg("_employeePositionName"));
                    }
                }

                _employeePositionName = EdtHelper.GetEdtStringTruncated(_employeePositionName, "Description");
                this.employeePositionName = EdtHelper.GetEdtStringTruncated(_employeePositionName, "Description");
                __return_value = this.employeePositionName;
                if (parmEmployeePositionNamePostHandler != null)
                {
                    __xpp_pre_post_args.setArg("_employeePositionName", _employeePositionName);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(__return_value);
                    parmEmployeePositionNamePostHandler(__xpp_pre_post_args);
                    __return_value = CastHelper.ObjectToString(__xpp_pre_post_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmEmployeePositionName", 33U);
                if (__xpp_publisherResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceAbsentDC.parmEmployeePositionName", 1, "Brivanor");
                }
            }
            return __return_value;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMemberAttribute("FromDate")]
        public virtual Date parmFromDate(Date _fromdate, bool p_IsDefault = true)
        {
            if (p_IsDefault == true)
            {
                _fromdate = this.fromdate;
            }

            if (SDSAttendanceAbsentDCCoCHelper.parmFromDateList.Count <= 0)
            {
                return parmFromDateImpl(_fromdate, p_IsDefault);
            }

            Stack<int> _coc_statement_stack = null;
            try
            {
                _coc_statement_stack = this.getCocStatementStack("parmFromDate");
                _coc_statement_stack.Push(0);
                return SDSAttendanceAbsentDCCoCHelper.callParmFromDate(this, _fromdate, p_IsDefault);
            }
            finally
            {
                _coc_statement_stack.Pop();
                if (_coc_statement_stack.Count <= 0)
                {
                    this.removeCocStatementStack("parmFromDate");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public Date parmFromDateImpl(Date _fromdate, bool p_IsDefault = true)
        {
            XppPrePostArgs __xpp_pre_post_args = default;
            bool __xpp_publisherResult = false;
            Date __return_value;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmFromDate", 49U);
                __xpp_publisherResult = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceAbsentDC.parmFromDate", 1, "Brivanor");
                if (parmFromDatePreHandler != null || parmFromDatePostHandler != null)
                {
                    __xpp_pre_post_args = new XppPrePostArgs(this);

                    if (parmFromDatePreHandler != null)
                    {
                        __xpp_pre_post_args.addArg("_fromdate", _fromdate);
                        parmFromDatePreHandler(__xpp_pre_post_args);
                        _fromdate = CastHelper.ObjectToDate(__xpp_pre_post_args.getArg("_fromdate"));
                    }
                }

                this.fromdate = _fromdate;
                __return_value = this.fromdate;
                if (parmFromDatePostHandler != null)
                {
                    __xpp_pre_post_args.setArg("_fromdate", _fromdate);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(__return_value);
                    parmFromDatePostHandler(__xpp_pre_post_args);
                    __return_value = CastHelper.ObjectToDate(__xpp_pre_post_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmFromDate", 49U);
                if (__xpp_publisherResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceAbsentDC.parmFromDate", 1, "Brivanor");
                }
            }
            return __return_value;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMemberAttribute("ToDate")]
        public virtual Date parmToDate(Date _toDate, bool p_IsDefault = true)
        {
            if (p_IsDefault == true)
            {
                _toDate = this.toDate;
            }

            if (SDSAttendanceAbsentDCCoCHelper.parmToDateList.Count <= 0)
            {
                return parmToDateImpl(_toDate, p_IsDefault);
            }

            Stack<int> _coc_statement_stack = null;
            try
            {
                _coc_statement_stack = this.getCocStatementStack("parmToDate");
                _coc_statement_stack.Push(0);
                return SDSAttendanceAbsentDCCoCHelper.callParmToDate(this, _toDate, p_IsDefault);
            }
            finally
            {
                _coc_statement_stack.Pop();
                if (_coc_statement_stack.Count <= 0)
                {
                    this.removeCocStatementStack("parmToDate");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public Date parmToDateImpl(Date _toDate, bool p_IsDefault = true)
        {
            XppPrePostArgs __xpp_pre_post_args = default;
            bool __xpp_publisherResult = false;
            Date __return_value;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmToDate", 57U);
                __xpp_publisherResult = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceAbsentDC.parmToDate", 1, "Brivanor");
                if (parmToDatePreHandler != null || parmToDatePostHandler != null)
                {
                    __xpp_pre_post_args = new XppPrePostArgs(this);

                    if (parmToDatePreHandler != null)
                    {
                        __xpp_pre_post_args.addArg("_toDate", _toDate);
                        parmToDatePreHandler(__xpp_pre_post_args);
                        _toDate = CastHelper.ObjectToDate(__xpp_pre_post_args.getArg("_toDate"));
                    }
                }

                this.toDate = _toDate;
                __return_value = this.toDate;
                if (parmToDatePostHandler != null)
                {
                    __xpp_pre_post_args.setArg("_toDate", _toDate);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(__return_value);
                    parmToDatePostHandler(__xpp_pre_post_args);
                    __return_value = CastHelper.ObjectToDate(__xpp_pre_post_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmToDate", 57U);
                if (__xpp_publisherResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceAbsentDC.parmToDate", 1, "Brivanor");
                }
            }
            return __return_value;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMemberAttribute("WorkerRecid")]
        public virtual long parmWorker(long _workerRecId, bool p_IsDefault = true)
        {
            if (p_IsDefault == true)
            {
                _workerRecId = this.workerRecId;
            }

            if (SDSAttendanceAbsentDCCoCHelper.parmWorkerList.Count <= 0)
            {
                return parmWorkerImpl(_workerRecId, p_IsDefault);
            }

            Stack<int> _coc_statement_stack = null;
            try
            {
                _coc_statement_stack = this.getCocStatementStack("parmWorker");
                _coc_statement_stack.Push(0);
                return SDSAttendanceAbsentDCCoCHelper.callParmWorker(this, _workerRecId, p_IsDefault);
            }
            finally
            {
                _coc_statement_stack.Pop();
                if (_coc_statement_stack.Count <= 0)
                {
                    this.removeCocStatementStack("parmWorker");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public long parmWorkerImpl(long _workerRecId, bool p_IsDefault = true)
        {
            XppPrePostArgs __xpp_pre_post_args = default;
            bool __xpp_publisherResult = false;
            long __return_value;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmWorker", 65U);
                __xpp_publisherResult = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceAbsentDC.parmWorker", 1, "Brivanor");
                if (parmWorkerPreHandler != null || parmWorkerPostHandler != null)
                {
                    __xpp_pre_post_args = new XppPrePostArgs(this);

                    if (parmWorkerPreHandler != null)
                    {
                        __xpp_pre_post_args.addArg("_workerRecId", _workerRecId);
                        parmWorkerPreHandler(__xpp_pre_post_args);
                        _workerRecId = CastHelper.ObjectToInt64(__xpp_pre_post_args.getArg("_workerRecId"));
                    }
                }

                this.workerRecId = _workerRecId;
                __return_value = this.workerRecId;
                if (parmWorkerPostHandler != null)
                {
                    __xpp_pre_post_args.setArg("_workerRecId", _workerRecId);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(__return_value);
                    parmWorkerPostHandler(__xpp_pre_post_args);
                    __return_value = CastHelper.ObjectToInt64(__xpp_pre_post_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmWorker", 65U);
                if (__xpp_publisherResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceAbsentDC.parmWorker", 1, "Brivanor");
                }
            }
            return __return_value;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMemberAttribute("AbsentDateList")]
        public virtual DRABETROAbsentDateListDC parmAbsentDateList(DRABETROAbsentDateListDC _absentDateList, bool p_IsDefault = true)
        {
            if (p_IsDefault == true)
            {
                _absentDateList = this.absentDateList;
            }

            if (SDSAttendanceAbsentDCCoCHelper.parmAbsentDateListList.Count <= 0)
            {
                return parmAbsentDateListImpl(_absentDateList, p_IsDefault);
            }

            Stack<int> _coc_statement_stack = null;
            try
            {
                _coc_statement_stack = this.getCocStatementStack("parmAbsentDateList");
                _coc_statement_stack.Push(0);
                return SDSAttendanceAbsentDCCoCHelper.callParmAbsentDateList(this, _absentDateList, p_IsDefault);
            }
            finally
            {
                _coc_statement_stack.Pop();
                if (_coc_statement_stack.Count <= 0)
                {
                    this.removeCocStatementStack("parmAbsentDateList");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROAbsentDateListDC parmAbsentDateListImpl(DRABETROAbsentDateListDC _absentDateList, bool p_IsDefault = true)
        {
            XppPrePostArgs __xpp_pre_post_args = default;
            bool __xpp_publisherResult = false;
            DRABETROAbsentDateListDC __return_value;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmAbsentDateList", 73U);
                __xpp_publisherResult = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceAbsentDC.parmAbsentDateList", 1, "Brivanor");
                if (parmAbsentDateListPreHandler != null || parmAbsentDateListPostHandler != null)
                {
                    __xpp_pre_post_args = new XppPrePostArgs(this);

                    if (parmAbsentDateListPreHandler != null)
                    {
                        __xpp_pre_post_args.addArg("_absentDateList", _absentDateList);
                        parmAbsentDateListPreHandler(__xpp_pre_post_args);
                        _absentDateList = (DRABETROAbsentDateListDC)__xpp_pre_post_args.getArg("_absentDateList");
                    }
                }

                this.absentDateList = _absentDateList;
                __return_value = this.absentDateList;
                if (parmAbsentDateListPostHandler != null)
                {
                    __xpp_pre_post_args.setArg("_absentDateList", _absentDateList);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(__return_value);
                    parmAbsentDateListPostHandler(__xpp_pre_post_args);
                    __return_value = (DRABETROAbsentDateListDC)__xpp_pre_post_args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmAbsentDateList", 73U);
                if (__xpp_publisherResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceAbsentDC.parmAbsentDateList", 1, "Brivanor");
                }
            }
            return __return_value;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMemberAttribute("AbsentType")]
        public virtual MPAttStatus parmAbsentType(MPAttStatus _absentType, bool p_IsDefault = true)
        {
            if (p_IsDefault == true)
            {
                _absentType = this.absentType;
            }

            if (SDSAttendanceAbsentDCCoCHelper.parmAbsentTypeList.Count <= 0)
            {
                return parmAbsentTypeImpl(_absentType, p_IsDefault);
            }

            Stack<int> _coc_statement_stack = null;
            try
            {
                _coc_statement_stack = this.getCocStatementStack("parmAbsentType");
                _coc_statement_stack.Push(0);
                return SDSAttendanceAbsentDCCoCHelper.callParmAbsentType(this, _absentType, p_IsDefault);
            }
            finally
            {
                _coc_statement_stack.Pop();
                if (_coc_statement_stack.Count <= 0)
                {
                    this.removeCocStatementStack("parmAbsentType");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public MPAttStatus parmAbsentTypeImpl(MPAttStatus _absentType, bool p_IsDefault = true)
        {
            XppPrePostArgs __xpp_pre_post_args = default;
            bool __xpp_publisherResult = false;
            MPAttStatus __return_value;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmAbsentType", 81U);
                __xpp_publisherResult = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceAbsentDC.parmAbsentType", 1, "Brivanor");
                if (parmAbsentTypePreHandler != null || parmAbsentTypePostHandler != null)
                {
                    __xpp_pre_post_args = new XppPrePostArgs(this);

                    if (parmAbsentTypePreHandler != null)
                    {
                        __xpp_pre_post_args.addArg("_absentType", _absentType);
                        parmAbsentTypePreHandler(__xpp_pre_post_args);
                        _absentType = (MPAttStatus)CastHelper.ObjectToInt(__xpp_pre_post_args.getArg("_absentType"));
                    }
                }

                this.absentType = _absentType;
                __return_value = this.absentType;
                if (parmAbsentTypePostHandler != null)
                {
                    __xpp_pre_post_args.setArg("_absentType", _absentType);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(__return_value);
                    parmAbsentTypePostHandler(__xpp_pre_post_args);
                    __return_value = (MPAttStatus)CastHelper.ObjectToInt(__xpp_pre_post_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmAbsentType", 81U);
                if (__xpp_publisherResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceAbsentDC.parmAbsentType", 1, "Brivanor");
                }
            }
            return __return_value;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMemberAttribute("TransType")]
        public virtual string parmTransType(string _transType, bool p_IsDefault = true)
        {
            if (p_IsDefault == true)
            {
                _transType = this.transType;
            }

            if (SDSAttendanceAbsentDCCoCHelper.parmTransTypeList.Count <= 0)
            {
                return parmTransTypeImpl(_transType, p_IsDefault);
            }

            Stack<int> _coc_statement_stack = null;
            try
            {
                _coc_statement_stack = this.getCocStatementStack("parmTransType");
                _coc_statement_stack.Push(0);
                return SDSAttendanceAbsentDCCoCHelper.callParmTransType(this, _transType, p_IsDefault);
            }
            finally
            {
                _coc_statement_stack.Pop();
                if (_coc_statement_stack.Count <= 0)
                {
                    this.removeCocStatementStack("parmTransType");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmTransTypeImpl(string _transType, bool p_IsDefault = true)
        {
            XppPrePostArgs __xpp_pre_post_args = default;
            bool __xpp_publisherResult = false;
            string __return_value;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmTransType", 89U);
                __xpp_publisherResult = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceAbsentDC.parmTransType", 1, "Brivanor");
                if (parmTransTypePreHandler != null || parmTransTypePostHandler != null)
                {
                    __xpp_pre_post_args = new XppPrePostArgs(this);

                    if (parmTransTypePreHandler != null)
                    {
                        __xpp_pre_post_args.addArg("_transType", EdtHelper.GetEdtStringTruncated(_transType, "Description"));
                        parmTransTypePreHandler(__xpp_pre_post_args);
                        _transType = CastHelper.ObjectToString(__xpp_pre_post_args.getArg("_transType"));
                    }
                }

                _transType = EdtHelper.GetEdtStringTruncated(_transType, "Description");
                this.transType = EdtHelper.GetEdtStringTruncated(_transType, "Description");
                __return_value = this.transType;
                if (parmTransTypePostHandler != null)
                {
                    __xpp_pre_post_args.setArg("_transType", _transType);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(__return_value);
                    parmTransTypePostHandler(__xpp_pre_post_args);
                    __return_value = CastHelper.ObjectToString(__xpp_pre_post_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::parmTransType", 89U);
                if (__xpp_publisherResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceAbsentDC.parmTransType", 1, "Brivanor");
                }
            }
            return __return_value;
        }

        [DebuggerHidden]
        public static SDSAttendanceAbsentDC construct()
        {
            if (SDSAttendanceAbsentDCCoCHelper.constructList.Count <= 0)
            {
                return SDSAttendanceAbsentDC.constructImpl();
            }

            Stack<int> _coc_statement_stack;
            try
            {
                _coc_statement_stack = SDSAttendanceAbsentDC.getConstructCocStack();
                if (_coc_statement_stack == null)
                {
                    SDSAttendanceAbsentDC.setConstructCocStack(new Stack<int>());
                }

                SDSAttendanceAbsentDC.getConstructCocStack().Push(0);
                return SDSAttendanceAbsentDCCoCHelper.callConstruct(null);
            }
            finally
            {
                SDSAttendanceAbsentDC.getConstructCocStack().Pop();
                if (SDSAttendanceAbsentDC.getConstructCocStack().Count <= 0)
                {
                    SDSAttendanceAbsentDC.setConstructCocStack(null);
                }
            }
        }

        public static SDSAttendanceAbsentDC constructImpl()
        {
            XppPrePostArgs __xpp_pre_post_args = default;
            bool __xpp_publisherResult = false;
            SDSAttendanceAbsentDC __xpp_class_instance;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::construct", 94U);
                __xpp_publisherResult = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceAbsentDC.construct", 1, "Brivanor");
                if (SDSAttendanceAbsentDC.constructPreHandler != null || SDSAttendanceAbsentDC.constructPostHandler != null)
                {
                    __xpp_pre_post_args = new XppPrePostArgs(null);

                    if (SDSAttendanceAbsentDC.constructPreHandler != null)
                    {
                        SDSAttendanceAbsentDC.constructPreHandler(__xpp_pre_post_args);
                    }
                }

                __xpp_class_instance = new SDSAttendanceAbsentDC();
                if (SDSAttendanceAbsentDC.constructPostHandler != null)
                {
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(__xpp_class_instance);
                    SDSAttendanceAbsentDC.constructPostHandler(__xpp_pre_post_args);
                    __xpp_class_instance = (SDSAttendanceAbsentDC)__xpp_pre_post_args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::construct", 94U);
                if (__xpp_publisherResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceAbsentDC.construct", 1, "Brivanor");
                }
            }
            return __xpp_class_instance;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public static SDSAttendanceAbsentDC newFromTableRecord(string _workerName, string _employeePositionNamee, Date _fromdate, Date _toDate, DRABETROAbsentDateListDC _absentDateList, bool p_IsDefault = true)
        {
            if (p_IsDefault == true)
            {
                _absentDateList = null;
            }

            if (SDSAttendanceAbsentDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return SDSAttendanceAbsentDC.newFromTableRecordImpl(_workerName, _employeePositionNamee, _fromdate, _toDate, _absentDateList, p_IsDefault);
            }

            Stack<int> _coc_statement_stack;
            try
            {
                _coc_statement_stack = SDSAttendanceAbsentDC.getNewFromTableRecordCocStack();
                if (_coc_statement_stack == null)
                {
                    SDSAttendanceAbsentDC.setNewFromTableRecordCocStack(new Stack<int>());
                }

                SDSAttendanceAbsentDC.getNewFromTableRecordCocStack().Push(0);
                return SDSAttendanceAbsentDCCoCHelper.callNewFromTableRecord(null, _workerName, _employeePositionNamee, _fromdate, _toDate, _absentDateList, p_IsDefault);
            }
            finally
            {
                SDSAttendanceAbsentDC.getNewFromTableRecordCocStack().Pop();
                if (SDSAttendanceAbsentDC.getNewFromTableRecordCocStack().Count <= 0)
                {
                    SDSAttendanceAbsentDC.setNewFromTableRecordCocStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static SDSAttendanceAbsentDC newFromTableRecord(string _workerName, string _employeePositionNamee, Date _fromdate, Date _toDate)
        {
            DRABETROAbsentDateListDC p4 = default;
            return SDSAttendanceAbsentDC.newFromTableRecord(_workerName, _employeePositionNamee, _fromdate, _toDate, p4, true);
        }

        [DebuggerHidden]
        public static SDSAttendanceAbsentDC newFromTableRecord(string _workerName, string _employeePositionNamee, Date _fromdate, Date _toDate, DRABETROAbsentDateListDC _absentDateList)
        {
            return SDSAttendanceAbsentDC.newFromTableRecord(_workerName, _employeePositionNamee, _fromdate, _toDate, _absentDateList, false);
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public static SDSAttendanceAbsentDC newFromTableRecordImpl(string _workerName, string _employeePositionNamee, Date _fromdate, Date _toDate, DRABETROAbsentDateListDC _absentDateList, bool p_IsDefault = true)
        {
            XppPrePostArgs __xpp_pre_post_args = default;
            bool __xpp_publisherResult = false;
            SDSAttendanceAbsentDC __xpp_class_instance;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::newFromTableRecord", 113U);
                __xpp_publisherResult = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceAbsentDC.newFromTableRecord", 1, "Brivanor");
                if (SDSAttendanceAbsentDC.newFromTableRecordPreHandler != null || SDSAttendanceAbsentDC.newFromTableRecordPostHandler != null)
                {
                    __xpp_pre_post_args = new XppPrePostArgs(null);

                    if (SDSAttendanceAbsentDC.newFromTableRecordPreHandler != null)
                    {
                        __xpp_pre_post_args.addArg("_workerName", EdtHelper.GetEdtStringTruncated(_workerName, "SDSWorkerName"));
                        __xpp_pre_post_args.addArg("_employeePositionNamee", EdtHelper.GetEdtStringTruncated(_employeePositionNamee, "Description"));
                        __xpp_pre_post_args.addArg("_fromdate", _fromdate);
                        __xpp_pre_post_args.addArg("_toDate", _toDate);
                        __xpp_pre_post_args.addArg("_absentDateList", _absentDateList);
                        SDSAttendanceAbsentDC.newFromTableRecordPreHandler(__xpp_pre_post_args);
                        _workerName = CastHelper.ObjectToString(__xpp_pre_post_args.getArg("_workerName"));
                        _employeePositionNamee = CastHelper.ObjectToString(__xpp_pre_post_args.getArg("_employeePositionNamee"));
                        _fromdate = CastHelper.ObjectToDate(__xpp_pre_post_args.getArg("_fromdate"));
                        _toDate = CastHelper.ObjectToDate(__xpp_pre_post_args.getArg("_toDate"));
                        _absentDateList = (DRABETROAbsentDateListDC)__xpp_pre_post_args.getArg("_absentDateList");
                    }
                }

                SDSAttendanceAbsentDC __xpp_result_instance = SDSAttendanceAbsentDC.construct();
                _workerName = EdtHelper.GetEdtStringTruncated(_workerName, "SDSWorkerName");
                _employeePositionNamee = EdtHelper.GetEdtStringTruncated(_employeePositionNamee, "Description");
                __xpp_result_instance.parmWorkerName(_workerName);
                __xpp_result_instance.parmEmployeePositionName(_employeePositionNamee);
                __xpp_result_instance.parmFromDate(_fromdate);
                __xpp_result_instance.parmToDate(_toDate);
                __xpp_result_instance.parmAbsentDateList(_absentDateList);
                __xpp_class_instance = __xpp_result_instance;
                if (SDSAttendanceAbsentDC.newFromTableRecordPostHandler != null)
                {
                    __xpp_pre_post_args.setArg("_workerName", _workerName);
                    __xpp_pre_post_args.setArg("_employeePositionNamee", _employeePositionNamee);
                    __xpp_pre_post_args.setArg("_fromdate", _fromdate);
                    __xpp_pre_post_args.setArg("_toDate", _toDate);
                    __xpp_pre_post_args.setArg("_absentDateList", _absentDateList);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(__xpp_class_instance);
                    SDSAttendanceAbsentDC.newFromTableRecordPostHandler(__xpp_pre_post_args);
                    __xpp_class_instance = (SDSAttendanceAbsentDC)__xpp_pre_post_args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceAbsentDC.xpp", "Dynamics.AX.Application.SDSAttendanceAbsentDC::newFromTableRecord", 113U);
                if (__xpp_publisherResult)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceAbsentDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return __xpp_class_instance;
        }

        private Stack<int> getCocStatementStack(string optionName)
        {
            if (cocStatementStacks == null)
            {
                cocStatementStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> current;
            if (cocStatementStacks.TryGetValue(optionName, out current))
            {
                return current;
            }
            else
            {
                current = new Stack<int>();
                cocStatementStacks.Add(optionName, current);
                return current;
            }
        }

        private void removeCocStatementStack(string optionName)
        {
            cocStatementStacks.Remove(optionName);
        }

        [SpecialName]
        public static Stack<int> getConstructCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceAbsentDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCocStack(Stack<int> _slot)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceAbsentDC).TypeHandle.Value, 1), _slot);
        }

        [SpecialName]
        public static Stack<int> getNewFromTableRecordCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceAbsentDC).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setNewFromTableRecordCocStack(Stack<int> _slot)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceAbsentDC).TypeHandle.Value, 2), _slot);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttendanceAbsentDC), this);
            }
        }

        [DataMember(Name = "WorkerRecid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get
            {
                return this.parmWorker();
            }

            set
            {
                var result = this.parmWorker(value);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }

        [DataMember(Name = "WorkerName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerName
        {
            get
            {
                return this.parmWorkerName();
            }

            set
            {
                var result = this.parmWorkerName(value);
            }
        }

        [DataMember(Name = "EmployeePositionName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEmployeePositionName
        {
            get
            {
                return this.parmEmployeePositionName();
            }

            set
            {
                var result = this.parmEmployeePositionName(value);
            }
        }

        [DataMember(Name = "FromDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
                return this.parmFromDate().DateValue;
            }

            set
            {
                var result = this.parmFromDate(new Date { DateValue = value });
            }
        }

        [DataMember(Name = "ToDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmToDate
        {
            get
            {
                return this.parmToDate().DateValue;
            }

            set
            {
                var result = this.parmToDate(new Date { DateValue = value });
            }
        }

        [DataMember(Name = "AbsentDateList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROAbsentDateListDC __k_parmAbsentDateList
        {
            get
            {
                return this.parmAbsentDateList();
            }

            set
            {
                var result = this.parmAbsentDateList(value);
            }
        }

        [DataMember(Name = "AbsentType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPAttStatus __k_parmAbsentType
        {
            get
            {
                return this.parmAbsentType();
            }

            set
            {
                var result = this.parmAbsentType(value);
            }
        }

        [DataMember(Name = "TransType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTransType
        {
            get
            {
                return this.parmTransType();
            }

            set
            {
                var result = this.parmTransType(value);
            }
        }

        public class SDSAttendanceAbsentDCCoCHelper
        {
            public static List<ParmWorkerNameDelegate> parmWorkerNameList = new List<ParmWorkerNameDelegate>(4);
            public static List<Type> parmWorkerNameTypeList = new List<Type>(4);
            public static List<ParmEmployeePositionNameDelegate> parmEmployeePositionNameList = new List<ParmEmployeePositionNameDelegate>(4);
            public static List<Type> parmEmployeePositionNameTypeList = new List<Type>(4);
            public static List<ParmFromDateDelegate> parmFromDateList = new List<ParmFromDateDelegate>(4);
            public static List<Type> parmFromDateTypeList = new List<Type>(4);
            public static List<ParmToDateDelegate> parmToDateList = new List<ParmToDateDelegate>(4);
            public static List<Type> parmToDateTypeList = new List<Type>(4);
            public static List<ParmWorkerDelegate> parmWorkerList = new List<ParmWorkerDelegate>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            public static List<ParmAbsentDateListDelegate> parmAbsentDateListList = new List<ParmAbsentDateListDelegate>(4);
            public static List<Type> parmAbsentDateListTypeList = new List<Type>(4);
            public static List<ParmAbsentTypeDelegate> parmAbsentTypeList = new List<ParmAbsentTypeDelegate>(4);
            public static List<Type> parmAbsentTypeTypeList = new List<Type>(4);
            public static List<ParmTransTypeDelegate> parmTransTypeList = new List<ParmTransTypeDelegate>(4);
            public static List<Type> parmTransTypeTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static string callParmWorkerName(SDSAttendanceAbsentDC _instance, string _workerName, bool p_IsDefault)
            {
                Stack<int> _stack_ = _instance.getCocStatementStack("parmWorkerName");
                Stack<int> _localStatementStack_ = _stack_;
                if (_stack_ != null && parmWorkerNameList != null && _localStatementStack_.Count != 0)
                {
                    int _current = _localStatementStack_.Peek();
                    if (_current < parmWorkerNameList.Count)
                    {
                        while (_current < parmWorkerNameTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmWorkerNameTypeList[_current]) || _instance.GetType().IsSubclassOf(parmWorkerNameTypeList[_current]))
                            {
                                break;
                            }

                            _current++;
                        }

                        if (_current >= parmWorkerNameList.Count)
                        {
                            _localStatementStack_.Pop();
                            _localStatementStack_.Push(_current);
                            return _instance.parmWorkerNameImpl(_workerName, p_IsDefault);
                        }

                        ParmWorkerNameDelegate _next = parmWorkerNameList[_current];
                        _localStatementStack_.Pop();
                        _localStatementStack_.Push(_current + 1);
                        return _next.Invoke(_instance, _workerName);
                    }
                }

                return _instance.parmWorkerNameImpl(_workerName, p_IsDefault);
            }

            [DebuggerHidden]
            public static string callParmEmployeePositionName(SDSAttendanceAbsentDC _instance, string _employeePositionName, bool p_IsDefault)
            {
                Stack<int> _stack_ = _instance.getCocStatementStack("parmEmployeePositionName");
                Stack<int> _localStatementStack_ = _stack_;
                if (_stack_ != null && parmEmployeePositionNameList != null && _localStatementStack_.Count != 0)
                {
                    int _current = _localStatementStack_.Peek();
                    if (_current < parmEmployeePositionNameList.Count)
                    {
                        while (_current < parmEmployeePositionNameTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmEmployeePositionNameTypeList[_current]) || _instance.GetType().IsSubclassOf(parmEmployeePositionNameTypeList[_current]))
                            {
                                break;
                            }

                            _current++;
                        }

                        if (_current >= parmEmployeePositionNameList.Count)
                        {
                            _localStatementStack_.Pop();
                            _localStatementStack_.Push(_current);
                            return _instance.parmEmployeePositionNameImpl(_employeePositionName, p_IsDefault);
                        }

                        ParmEmployeePositionNameDelegate _next = parmEmployeePositionNameList[_current];
                        _localStatementStack_.Pop();
                        _localStatementStack_.Push(_current + 1);
                        return _next.Invoke(_instance, _employeePositionName);
                    }
                }

                return _instance.parmEmployeePositionNameImpl(_employeePositionName, p_IsDefault);
            }

            [DebuggerHidden]
            public static Date callParmFromDate(SDSAttendanceAbsentDC _instance, Date _fromdate, bool p_IsDefault)
            {
                Stack<int> _stack_ = _instance.getCocStatementStack("parmFromDate");
                Stack<int> _localStatementStack_ = _stack_;
                if (_stack_ != null && parmFromDateList != null && _localStatementStack_.Count != 0)
                {
                    int _current = _localStatementStack_.Peek();
                    if (_current < parmFromDateList.Count)
                    {
                        while (_current < parmFromDateTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmFromDateTypeList[_current]) || _instance.GetType().IsSubclassOf(parmFromDateTypeList[_current]))
                            {
                                break;
                            }

                            _current++;
                        }

                        if (_current >= parmFromDateList.Count)
                        {
                            _localStatementStack_.Pop();
                            _localStatementStack_.Push(_current);
                            return _instance.parmFromDateImpl(_fromdate, p_IsDefault);
                        }

                        ParmFromDateDelegate _next = parmFromDateList[_current];
                        _localStatementStack_.Pop();
                        _localStatementStack_.Push(_current + 1);
                        return _next.Invoke(_instance, _fromdate);
                    }
                }

                return _instance.parmFromDateImpl(_fromdate, p_IsDefault);
            }

            [DebuggerHidden]
            public static Date callParmToDate(SDSAttendanceAbsentDC _instance, Date _toDate, bool p_IsDefault)
            {
                Stack<int> _stack_ = _instance.getCocStatementStack("parmToDate");
                Stack<int> _localStatementStack_ = _stack_;
                if (_stack_ != null && parmToDateList != null && _localStatementStack_.Count != 0)
                {
                    int _current = _localStatementStack_.Peek();
                    if (_current < parmToDateList.Count)
                    {
                        while (_current < parmToDateTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmToDateTypeList[_current]) || _instance.GetType().IsSubclassOf(parmToDateTypeList[_current]))
                            {
                                break;
                            }

                            _current++;
                        }

                        if (_current >= parmToDateList.Count)
                        {
                            _localStatementStack_.Pop();
                            _localStatementStack_.Push(_current);
                            return _instance.parmToDateImpl(_toDate, p_IsDefault);
                        }

                        ParmToDateDelegate _next = parmToDateList[_current];
                        _localStatementStack_.Pop();
                        _localStatementStack_.Push(_current + 1);
                        return _next.Invoke(_instance, _toDate);
                    }
                }

                return _instance.parmToDateImpl(_toDate, p_IsDefault);
            }

            [DebuggerHidden]
            public static long callParmWorker(SDSAttendanceAbsentDC _instance, long _workerRecId, bool p_IsDefault)
            {
                Stack<int> _stack_ = _instance.getCocStatementStack("parmWorker");
                Stack<int> _localStatementStack_ = _stack_;
                if (_stack_ != null && parmWorkerList != null && _localStatementStack_.Count != 0)
                {
                    int _current = _localStatementStack_.Peek();
                    if (_current < parmWorkerList.Count)
                    {
                        while (_current < parmWorkerTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmWorkerTypeList[_current]) || _instance.GetType().IsSubclassOf(parmWorkerTypeList[_current]))
                            {
                                break;
                            }

                            _current++;
                        }

                        if (_current >= parmWorkerList.Count)
                        {
                            _localStatementStack_.Pop();
                            _localStatementStack_.Push(_current);
                            return _instance.parmWorkerImpl(_workerRecId, p_IsDefault);
                        }

                        ParmWorkerDelegate _next = parmWorkerList[_current];
                        _localStatementStack_.Pop();
                        _localStatementStack_.Push(_current + 1);
                        return _next.Invoke(_instance, _workerRecId);
                    }
                }

                return _instance.parmWorkerImpl(_workerRecId, p_IsDefault);
            }

            [DebuggerHidden]
            public static DRABETROAbsentDateListDC callParmAbsentDateList(SDSAttendanceAbsentDC _instance, DRABETROAbsentDateListDC _absentDateList, bool p_IsDefault)
            {
                Stack<int> _stack_ = _instance.getCocStatementStack("parmAbsentDateList");
                Stack<int> _localStatementStack_ = _stack_;
                if (_stack_ != null && parmAbsentDateListList != null && _localStatementStack_.Count != 0)
                {
                    int _current = _localStatementStack_.Peek();
                    if (_current < parmAbsentDateListList.Count)
                    {
                        while (_current < parmAbsentDateListTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmAbsentDateListTypeList[_current]) || _instance.GetType().IsSubclassOf(parmAbsentDateListTypeList[_current]))
                            {
                                break;
                            }

                            _current++;
                        }

                        if (_current >= parmAbsentDateListList.Count)
                        {
                            _localStatementStack_.Pop();
                            _localStatementStack_.Push(_current);
                            return _instance.parmAbsentDateListImpl(_absentDateList, p_IsDefault);
                        }

                        ParmAbsentDateListDelegate _next = parmAbsentDateListList[_current];
                        _localStatementStack_.Pop();
                        _localStatementStack_.Push(_current + 1);
                        return _next.Invoke(_instance, _absentDateList);
                    }
                }

                return _instance.parmAbsentDateListImpl(_absentDateList, p_IsDefault);
            }

            [DebuggerHidden]
            public static MPAttStatus callParmAbsentType(SDSAttendanceAbsentDC _instance, MPAttStatus _absentType, bool p_IsDefault)
            {
                Stack<int> _stack_ = _instance.getCocStatementStack("parmAbsentType");
                Stack<int> _localStatementStack_ = _stack_;
                if (_stack_ != null && parmAbsentTypeList != null && _localStatementStack_.Count != 0)
                {
                    int _current = _localStatementStack_.Peek();
                    if (_current < parmAbsentTypeList.Count)
                    {
                        while (_current < parmAbsentTypeTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmAbsentTypeTypeList[_current]) || _instance.GetType().IsSubclassOf(parmAbsentTypeTypeList[_current]))
                            {
                                break;
                            }

                            _current++;
                        }

                        if (_current >= parmAbsentTypeList.Count)
                        {
                            _localStatementStack_.Pop();
                            _localStatementStack_.Push(_current);
                            return _instance.parmAbsentTypeImpl(_absentType, p_IsDefault);
                        }

                        ParmAbsentTypeDelegate _next = parmAbsentTypeList[_current];
                        _localStatementStack_.Pop();
                        _localStatementStack_.Push(_current + 1);
                        return _next.Invoke(_instance, _absentType);
                    }
                }

                return _instance.parmAbsentTypeImpl(_absentType, p_IsDefault);
            }

            [DebuggerHidden]
            public static string callParmTransType(SDSAttendanceAbsentDC _instance, string _transType, bool p_IsDefault)
            {
                Stack<int> _stack_ = _instance.getCocStatementStack("parmTransType");
                Stack<int> _localStatementStack_ = _stack_;
                if (_stack_ != null && parmTransTypeList != null && _localStatementStack_.Count != 0)
                {
                    int _current = _localStatementStack_.Peek();
                    if (_current < parmTransTypeList.Count)
                    {
                        while (_current < parmTransTypeTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTransTypeTypeList[_current]) || _instance.GetType().IsSubclassOf(parmTransTypeTypeList[_current]))
                            {
                                break;
                            }

                            _current++;
                        }

                        if (_current >= parmTransTypeList.Count)
                        {
                            _localStatementStack_.Pop();
                            _localStatementStack_.Push(_current);
                            return _instance.parmTransTypeImpl(_transType, p_IsDefault);
                        }

                        ParmTransTypeDelegate _next = parmTransTypeList[_current];
                        _localStatementStack_.Pop();
                        _localStatementStack_.Push(_current + 1);
                        return _next.Invoke(_instance, _transType);
                    }
                }

                return _instance.parmTransTypeImpl(_transType, p_IsDefault);
            }

            [DebuggerHidden]
            public static SDSAttendanceAbsentDC callConstruct(SDSAttendanceAbsentDC _instance)
            {
                Stack<int> _stack_ = SDSAttendanceAbsentDC.getConstructCocStack();
                Stack<int> _localStatementStack_ = _stack_;
                if (_stack_ != null && constructList != null && _localStatementStack_.Count != 0)
                {
                    int _current = _localStatementStack_.Peek();
                    if (_current < constructList.Count)
                    {
                        ConstructDelegate _next = constructList[_current];
                        _localStatementStack_.Pop();
                        _localStatementStack_.Push(_current + 1);
                        return _next.Invoke();
                    }
                }

                return SDSAttendanceAbsentDC.constructImpl();
            }

            [DebuggerHidden]
            public static SDSAttendanceAbsentDC callNewFromTableRecord(SDSAttendanceAbsentDC _instance, string _workerName, string _employeePositionNamee, Date _fromdate, Date _toDate, DRABETROAbsentDateListDC _absentDateList, bool p_IsDefault)
            {
                Stack<int> _stack_ = SDSAttendanceAbsentDC.getNewFromTableRecordCocStack();
                Stack<int> _localStatementStack_ = _stack_;
                if (_stack_ != null && newFromTableRecordList != null && _localStatementStack_.Count != 0)
                {
                    int _current = _localStatementStack_.Peek();
                    if (_current < newFromTableRecordList.Count)
                    {
                        NewFromTableRecordDelegate _next = newFromTableRecordList[_current];
                        _localStatementStack_.Pop();
                        _localStatementStack_.Push(_current + 1);
                        return _next.Invoke(_workerName, _employeePositionNamee, _fromdate, _toDate, _absentDateList);
                    }
                }

                return SDSAttendanceAbsentDC.newFromTableRecordImpl(_workerName, _employeePositionNamee, _fromdate, _toDate, _absentDateList, p_IsDefault);
            }
        }

        public delegate SDSAttendanceAbsentDC ConstructDelegate();
        public delegate SDSAttendanceAbsentDC NewFromTableRecordDelegate(string p0, string p1, Date p2, Date p3, DRABETROAbsentDateListDC p4);
        public delegate DRABETROAbsentDateListDC ParmAbsentDateListDelegate(SDSAttendanceAbsentDC p0, DRABETROAbsentDateListDC p1);
        public delegate MPAttStatus ParmAbsentTypeDelegate(SDSAttendanceAbsentDC p0, MPAttStatus p1);
        public delegate string ParmEmployeePositionNameDelegate(SDSAttendanceAbsentDC p0, string p1);
        public delegate Date ParmFromDateDelegate(SDSAttendanceAbsentDC p0, Date p1);
        public delegate Date ParmToDateDelegate(SDSAttendanceAbsentDC p0, Date p1);
        public delegate string ParmTransTypeDelegate(SDSAttendanceAbsentDC p0, string p1);
        public delegate long ParmWorkerDelegate(SDSAttendanceAbsentDC p0, long p1);
        public delegate string ParmWorkerNameDelegate(SDSAttendanceAbsentDC p0, string p1);
    }
}
