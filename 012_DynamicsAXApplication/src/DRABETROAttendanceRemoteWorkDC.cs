namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    [DataContractAttribute("AttendanceRemoteWork")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AttendanceRemoteWork")]
    [InternalUseOnlyAttribute]
    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class DRABETROAttendanceRemoteWorkDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttendanceRemoteWorkDCId;
        public string workerName;
        public string employeePositionName;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public DRABETRORemoteWorkDateListDC remoteWorkDateList;
        public long workerRecId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmWorkerNameHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmWorkerNameHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmEmployeePositionNameHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmEmployeePositionNameHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmFromDateHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmFromDateHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmToDateHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmToDateHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmWorkerHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmWorkerHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmRemoteWorkListHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmRemoteWorkListHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstructHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstructHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preNewFromTableRecordHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postNewFromTableRecordHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        [System.Diagnostics.DebuggerHidden]
        protected DRABETROAttendanceRemoteWorkDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROAttendanceRemoteWorkDC)))
            {
                this.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROAttendanceRemoteWorkDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROAttendanceRemoteWorkDC");
                __k_DRABETROAttendanceRemoteWorkDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROAttendanceRemoteWorkDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        private void __InitFields()
        {
            this.workerName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.employeePositionName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.fromdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }
        public override int handle()
        {
            return __k_DRABETROAttendanceRemoteWorkDCId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type type)
        {
            if (type == typeof(DRABETROAttendanceRemoteWorkDC))
            {
                return true;
            }
            return false;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::new", 14U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceRemoteWorkDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::new", 14U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceRemoteWorkDC.new", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [DataMemberAttribute("WorkerName")]
        public virtual string parmWorkerName([System.Runtime.InteropServices.InAttribute()] string _workerName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            if (argumentOmitted)
            {
                _workerName = this.workerName;
            }
            if (DRABETROAttendanceRemoteWorkDCCoCHelper.parmWorkerNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    chainStack = this.getChainStack("parmWorkerName");
                    chainStack.Push(0);
                    return DRABETROAttendanceRemoteWorkDCCoCHelper.nextParmWorkerName(this, _workerName, argumentOmitted);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmWorkerName");
                    }
                }
            }
            return this.parmWorkerNameCore(_workerName, argumentOmitted);
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmWorkerNameCore([System.Runtime.InteropServices.InAttribute()] string _workerName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmWorkerName", 22U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmWorkerName", 1, "Brivanor");
                if (preParmWorkerNameHandler != null || postParmWorkerNameHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmWorkerNameHandler != null)
                    {
                        prePostArgs.addArg("_workerName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, "DRABETROWorkerName"));
                        preParmWorkerNameHandler(prePostArgs);
                        _workerName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_workerName"));
                    }
                }
                _workerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, "DRABETROWorkerName");
                this.workerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, "DRABETROWorkerName");
                result = this.workerName;
                if (postParmWorkerNameHandler != null)
                {
                    prePostArgs.setArg("_workerName", _workerName);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postParmWorkerNameHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmWorkerName", 22U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmWorkerName", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [DataMemberAttribute("EmployeePositionName")]
        public virtual string parmEmployeePositionName([System.Runtime.InteropServices.InAttribute()] string _employeePositionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            if (argumentOmitted)
            {
                _employeePositionName = this.employeePositionName;
            }
            if (DRABETROAttendanceRemoteWorkDCCoCHelper.parmEmployeePositionNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    chainStack = this.getChainStack("parmEmployeePositionName");
                    chainStack.Push(0);
                    return DRABETROAttendanceRemoteWorkDCCoCHelper.nextParmEmployeePositionName(this, _employeePositionName, argumentOmitted);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmEmployeePositionName");
                    }
                }
            }
            return this.parmEmployeePositionNameCore(_employeePositionName, argumentOmitted);
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmEmployeePositionNameCore([System.Runtime.InteropServices.InAttribute()] string _employeePositionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmEmployeePositionName", 30U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmEmployeePositionName", 1, "Brivanor");
                if (preParmEmployeePositionNameHandler != null || postParmEmployeePositionNameHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmEmployeePositionNameHandler != null)
                    {
                        prePostArgs.addArg("_employeePositionName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employeePositionName, "Description"));
                        preParmEmployeePositionNameHandler(prePostArgs);
                        _employeePositionName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_employeePositionName"));
                    }
                }
                _employeePositionName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employeePositionName, "Description");
                this.employeePositionName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employeePositionName, "Description");
                result = this.employeePositionName;
                if (postParmEmployeePositionNameHandler != null)
                {
                    prePostArgs.setArg("_employeePositionName", _employeePositionName);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postParmEmployeePositionNameHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmEmployeePositionName", 30U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmEmployeePositionName", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [DataMemberAttribute("FromDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            if (argumentOmitted)
            {
                _fromdate = this.fromdate;
            }
            if (DRABETROAttendanceRemoteWorkDCCoCHelper.parmFromDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    chainStack = this.getChainStack("parmFromDate");
                    chainStack.Push(0);
                    return DRABETROAttendanceRemoteWorkDCCoCHelper.nextParmFromDate(this, _fromdate, argumentOmitted);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmFromDate");
                    }
                }
            }
            return this.parmFromDateCore(_fromdate, argumentOmitted);
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateCore([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmFromDate", 46U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmFromDate", 1, "Brivanor");
                if (preParmFromDateHandler != null || postParmFromDateHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmFromDateHandler != null)
                    {
                        prePostArgs.addArg("_fromdate", _fromdate);
                        preParmFromDateHandler(prePostArgs);
                        _fromdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_fromdate"));
                    }
                }
                this.fromdate = _fromdate;
                result = this.fromdate;
                if (postParmFromDateHandler != null)
                {
                    prePostArgs.setArg("_fromdate", _fromdate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postParmFromDateHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmFromDate", 46U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmFromDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [DataMemberAttribute("ToDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            if (argumentOmitted)
            {
                _toDate = this.toDate;
            }
            if (DRABETROAttendanceRemoteWorkDCCoCHelper.parmToDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    chainStack = this.getChainStack("parmToDate");
                    chainStack.Push(0);
                    return DRABETROAttendanceRemoteWorkDCCoCHelper.nextParmToDate(this, _toDate, argumentOmitted);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmToDate");
                    }
                }
            }
            return this.parmToDateCore(_toDate, argumentOmitted);
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDateCore([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmToDate", 54U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmToDate", 1, "Brivanor");
                if (preParmToDateHandler != null || postParmToDateHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmToDateHandler != null)
                    {
                        prePostArgs.addArg("_toDate", _toDate);
                        preParmToDateHandler(prePostArgs);
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                this.toDate = _toDate;
                result = this.toDate;
                if (postParmToDateHandler != null)
                {
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postParmToDateHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmToDate", 54U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmToDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [DataMemberAttribute("WorkerRecid")]
        public virtual long parmWorker([System.Runtime.InteropServices.InAttribute()] long _workerRecId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            if (argumentOmitted)
            {
                _workerRecId = this.workerRecId;
            }
            if (DRABETROAttendanceRemoteWorkDCCoCHelper.parmWorkerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    chainStack = this.getChainStack("parmWorker");
                    chainStack.Push(0);
                    return DRABETROAttendanceRemoteWorkDCCoCHelper.nextParmWorker(this, _workerRecId, argumentOmitted);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmWorker");
                    }
                }
            }
            return this.parmWorkerCore(_workerRecId, argumentOmitted);
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long parmWorkerCore([System.Runtime.InteropServices.InAttribute()] long _workerRecId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            long result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmWorker", 62U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmWorker", 1, "Brivanor");
                if (preParmWorkerHandler != null || postParmWorkerHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmWorkerHandler != null)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        preParmWorkerHandler(prePostArgs);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                    }
                }
                this.workerRecId = _workerRecId;
                result = this.workerRecId;
                if (postParmWorkerHandler != null)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postParmWorkerHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmWorker", 62U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmWorker", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [DataMemberAttribute("RemoteWorkList")]
        public virtual DRABETRORemoteWorkDateListDC parmRemoteWorkList([System.Runtime.InteropServices.InAttribute()] DRABETRORemoteWorkDateListDC _remoteWorkDateList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            if (argumentOmitted)
            {
                _remoteWorkDateList = this.remoteWorkDateList;
            }
            if (DRABETROAttendanceRemoteWorkDCCoCHelper.parmRemoteWorkListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    chainStack = this.getChainStack("parmRemoteWorkList");
                    chainStack.Push(0);
                    return DRABETROAttendanceRemoteWorkDCCoCHelper.nextParmRemoteWorkList(this, _remoteWorkDateList, argumentOmitted);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmRemoteWorkList");
                    }
                }
            }
            return this.parmRemoteWorkListCore(_remoteWorkDateList, argumentOmitted);
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETRORemoteWorkDateListDC parmRemoteWorkListCore([System.Runtime.InteropServices.InAttribute()] DRABETRORemoteWorkDateListDC _remoteWorkDateList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETRORemoteWorkDateListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmRemoteWorkList", 70U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmRemoteWorkList", 1, "Brivanor");
                if (preParmRemoteWorkListHandler != null || postParmRemoteWorkListHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmRemoteWorkListHandler != null)
                    {
                        prePostArgs.addArg("_remoteWorkDateList", _remoteWorkDateList);
                        preParmRemoteWorkListHandler(prePostArgs);
                        _remoteWorkDateList = (DRABETRORemoteWorkDateListDC)(prePostArgs.getArg("_remoteWorkDateList"));
                    }
                }
                this.remoteWorkDateList = _remoteWorkDateList;
                result = this.remoteWorkDateList;
                if (postParmRemoteWorkListHandler != null)
                {
                    prePostArgs.setArg("_remoteWorkDateList", _remoteWorkDateList);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postParmRemoteWorkListHandler(prePostArgs);
                    result = (DRABETRORemoteWorkDateListDC)(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::parmRemoteWorkList", 70U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceRemoteWorkDC.parmRemoteWorkList", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROAttendanceRemoteWorkDC construct()
        {
            if (DRABETROAttendanceRemoteWorkDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DRABETROAttendanceRemoteWorkDC.getConstructChainStack() == null)
                    {
                        DRABETROAttendanceRemoteWorkDC.setConstructChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROAttendanceRemoteWorkDC.getConstructChainStack().Push(0);
                    return DRABETROAttendanceRemoteWorkDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    DRABETROAttendanceRemoteWorkDC.getConstructChainStack().Pop();
                    if (DRABETROAttendanceRemoteWorkDC.getConstructChainStack().Count <= 0)
                    {
                        DRABETROAttendanceRemoteWorkDC.setConstructChainStack(null);
                    }
                }
            }
            return DRABETROAttendanceRemoteWorkDC.constructCore();
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROAttendanceRemoteWorkDC constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROAttendanceRemoteWorkDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::construct", 75U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceRemoteWorkDC.construct", 1, "Brivanor");
                if (preConstructHandler != null || postConstructHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preConstructHandler != null)
                    {
                        preConstructHandler(prePostArgs);
                    }
                }
                result = new DRABETROAttendanceRemoteWorkDC();
                if (postConstructHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postConstructHandler(prePostArgs);
                    result = (DRABETROAttendanceRemoteWorkDC)(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::construct", 75U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceRemoteWorkDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static DRABETROAttendanceRemoteWorkDC newFromTableRecord([System.Runtime.InteropServices.InAttribute()] string _workerName, [System.Runtime.InteropServices.InAttribute()] string _employeePositionName, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.InAttribute()] DRABETRORemoteWorkDateListDC _remoteWorkListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            if (argumentOmitted)
            {
                _remoteWorkListDC = null;
            }
            if (DRABETROAttendanceRemoteWorkDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (DRABETROAttendanceRemoteWorkDC.getNewFromTableRecordChainStack() == null)
                    {
                        DRABETROAttendanceRemoteWorkDC.setNewFromTableRecordChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROAttendanceRemoteWorkDC.getNewFromTableRecordChainStack().Push(0);
                    return DRABETROAttendanceRemoteWorkDCCoCHelper.nextNewFromTableRecord(null, _workerName, _employeePositionName, _fromdate, _toDate, _remoteWorkListDC, argumentOmitted);
                }
                finally
                {
                    DRABETROAttendanceRemoteWorkDC.getNewFromTableRecordChainStack().Pop();
                    if (DRABETROAttendanceRemoteWorkDC.getNewFromTableRecordChainStack().Count <= 0)
                    {
                        DRABETROAttendanceRemoteWorkDC.setNewFromTableRecordChainStack(null);
                    }
                }
            }
            return DRABETROAttendanceRemoteWorkDC.newFromTableRecordCore(_workerName, _employeePositionName, _fromdate, _toDate, _remoteWorkListDC, argumentOmitted);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROAttendanceRemoteWorkDC newFromTableRecord([System.Runtime.InteropServices.InAttribute()] string _workerName, [System.Runtime.InteropServices.InAttribute()] string _employeePositionName, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            DRABETRORemoteWorkDateListDC remoteWorkListDC = null;
            return DRABETROAttendanceRemoteWorkDC.newFromTableRecord(_workerName, _employeePositionName, _fromdate, _toDate, remoteWorkListDC, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROAttendanceRemoteWorkDC newFromTableRecord([System.Runtime.InteropServices.InAttribute()] string _workerName, [System.Runtime.InteropServices.InAttribute()] string _employeePositionName, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.InAttribute()] DRABETRORemoteWorkDateListDC _remoteWorkListDC)
        {
            return DRABETROAttendanceRemoteWorkDC.newFromTableRecord(_workerName, _employeePositionName, _fromdate, _toDate, _remoteWorkListDC, false);
        }
        [System.Diagnostics.DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static DRABETROAttendanceRemoteWorkDC newFromTableRecordCore([System.Runtime.InteropServices.InAttribute()] string _workerName, [System.Runtime.InteropServices.InAttribute()] string _employeePositionName, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.InAttribute()] DRABETRORemoteWorkDateListDC _remoteWorkListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((object)true)] bool argumentOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROAttendanceRemoteWorkDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::newFromTableRecord", 94U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceRemoteWorkDC.newFromTableRecord", 1, "Brivanor");
                if (preNewFromTableRecordHandler != null || postNewFromTableRecordHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preNewFromTableRecordHandler != null)
                    {
                        prePostArgs.addArg("_workerName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, "DRABETROWorkerName"));
                        prePostArgs.addArg("_employeePositionName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employeePositionName, "Description"));
                        prePostArgs.addArg("_fromdate", _fromdate);
                        prePostArgs.addArg("_toDate", _toDate);
                        prePostArgs.addArg("_remoteWorkListDC", _remoteWorkListDC);
                        preNewFromTableRecordHandler(prePostArgs);
                        _workerName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_workerName"));
                        _employeePositionName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_employeePositionName"));
                        _fromdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_fromdate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                        _remoteWorkListDC = (DRABETRORemoteWorkDateListDC)(prePostArgs.getArg("_remoteWorkListDC"));
                    }
                }
                DRABETROAttendanceRemoteWorkDC dataContract = DRABETROAttendanceRemoteWorkDC.construct();
                _workerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, "DRABETROWorkerName");
                _employeePositionName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employeePositionName, "Description");
                dataContract.parmWorkerName(_workerName);
                dataContract.parmEmployeePositionName(_employeePositionName);
                dataContract.parmFromDate(_fromdate);
                dataContract.parmToDate(_toDate);
                dataContract.parmRemoteWorkList(_remoteWorkListDC);
                result = dataContract;
                if (postNewFromTableRecordHandler != null)
                {
                    prePostArgs.setArg("_workerName", _workerName);
                    prePostArgs.setArg("_employeePositionName", _employeePositionName);
                    prePostArgs.setArg("_fromdate", _fromdate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setArg("_remoteWorkListDC", _remoteWorkListDC);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postNewFromTableRecordHandler(prePostArgs);
                    result = (DRABETROAttendanceRemoteWorkDC)(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceRemoteWorkDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceRemoteWorkDC::newFromTableRecord", 94U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceRemoteWorkDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> chainStack;
            if (this.chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            chainStack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, chainStack);
            return chainStack;
        }
        [System.Diagnostics.DebuggerHidden]
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }
        [System.Diagnostics.DebuggerHidden]
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttendanceRemoteWorkDC).TypeHandle.Value, 1));
        }
        [System.Diagnostics.DebuggerHidden]
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructChainStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttendanceRemoteWorkDC).TypeHandle.Value, 1), stack);
        }
        [System.Diagnostics.DebuggerHidden]
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewFromTableRecordChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttendanceRemoteWorkDC).TypeHandle.Value, 2));
        }
        [System.Diagnostics.DebuggerHidden]
        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordChainStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttendanceRemoteWorkDC).TypeHandle.Value, 2), stack);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttendanceRemoteWorkDC), this);
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerName")]
        public virtual string __k_parmWorkerName
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return this.parmWorkerName();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.parmWorkerName(value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EmployeePositionName")]
        public virtual string __k_parmEmployeePositionName
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return this.parmEmployeePositionName();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.parmEmployeePositionName(value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "FromDate")]
        public virtual System.DateTime __k_parmFromDate
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return this.parmFromDate().DateValue;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmFromDate(date);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ToDate")]
        public virtual System.DateTime __k_parmToDate
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return this.parmToDate().DateValue;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmToDate(date);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerRecid")]
        public virtual long __k_parmWorker
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return this.parmWorker();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.parmWorker(value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RemoteWorkList")]
        public virtual DRABETRORemoteWorkDateListDC __k_parmRemoteWorkList
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return this.parmRemoteWorkList();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.parmRemoteWorkList(value);
            }
        }
        [System.Diagnostics.DebuggerStepThroughAttribute]
        public class DRABETROAttendanceRemoteWorkDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmWorkerNameDelegate> parmWorkerNameList;
            public static System.Collections.Generic.List<System.Type> parmWorkerNameTypeList;
            public static System.Collections.Generic.List<ParmEmployeePositionNameDelegate> parmEmployeePositionNameList;
            public static System.Collections.Generic.List<System.Type> parmEmployeePositionNameTypeList;
            public static System.Collections.Generic.List<ParmFromDateDelegate> parmFromDateList;
            public static System.Collections.Generic.List<System.Type> parmFromDateTypeList;
            public static System.Collections.Generic.List<ParmToDateDelegate> parmToDateList;
            public static System.Collections.Generic.List<System.Type> parmToDateTypeList;
            public static System.Collections.Generic.List<ParmWorkerDelegate> parmWorkerList;
            public static System.Collections.Generic.List<System.Type> parmWorkerTypeList;
            public static System.Collections.Generic.List<ParmRemoteWorkListDelegate> parmRemoteWorkListList;
            public static System.Collections.Generic.List<System.Type> parmRemoteWorkListTypeList;
            public static System.Collections.Generic.List<ConstructDelegate> constructList;
            public static System.Collections.Generic.List<NewFromTableRecordDelegate> newFromTableRecordList;
            
            static DRABETROAttendanceRemoteWorkDCCoCHelper()
            {
                parmWorkerNameList = new System.Collections.Generic.List<ParmWorkerNameDelegate>(4);
                parmWorkerNameTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmEmployeePositionNameList = new System.Collections.Generic.List<ParmEmployeePositionNameDelegate>(4);
                parmEmployeePositionNameTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmFromDateList = new System.Collections.Generic.List<ParmFromDateDelegate>(4);
                parmFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmToDateList = new System.Collections.Generic.List<ParmToDateDelegate>(4);
                parmToDateTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmWorkerList = new System.Collections.Generic.List<ParmWorkerDelegate>(4);
                parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmRemoteWorkListList = new System.Collections.Generic.List<ParmRemoteWorkListDelegate>(4);
                parmRemoteWorkListTypeList = new System.Collections.Generic.List<System.Type>(4);
                constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
                newFromTableRecordList = new System.Collections.Generic.List<NewFromTableRecordDelegate>(4);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmWorkerName(DRABETROAttendanceRemoteWorkDC instance, string arg0, bool argumentOmitted)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmWorkerName");
                if (chainStack != null && parmWorkerNameList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmWorkerNameList.Count)
                    {
                        while (index < parmWorkerNameTypeList.Count
                            && !(instance.GetType().Equals(parmWorkerNameTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerNameTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= parmWorkerNameList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return parmWorkerNameList[index](instance, arg0);
                        }
                    }
                }
                return instance.parmWorkerNameCore(arg0, argumentOmitted);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmEmployeePositionName(DRABETROAttendanceRemoteWorkDC instance, string arg0, bool argumentOmitted)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmEmployeePositionName");
                if (chainStack != null && parmEmployeePositionNameList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmEmployeePositionNameList.Count)
                    {
                        while (index < parmEmployeePositionNameTypeList.Count
                            && !(instance.GetType().Equals(parmEmployeePositionNameTypeList[index]) || instance.GetType().IsSubclassOf(parmEmployeePositionNameTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= parmEmployeePositionNameList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return parmEmployeePositionNameList[index](instance, arg0);
                        }
                    }
                }
                return instance.parmEmployeePositionNameCore(arg0, argumentOmitted);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmFromDate(DRABETROAttendanceRemoteWorkDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool argumentOmitted)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmFromDate");
                if (chainStack != null && parmFromDateList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmFromDateList.Count)
                    {
                        while (index < parmFromDateTypeList.Count
                            && !(instance.GetType().Equals(parmFromDateTypeList[index]) || instance.GetType().IsSubclassOf(parmFromDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= parmFromDateList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return parmFromDateList[index](instance, arg0);
                        }
                    }
                }
                return instance.parmFromDateCore(arg0, argumentOmitted);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmToDate(DRABETROAttendanceRemoteWorkDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool argumentOmitted)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmToDate");
                if (chainStack != null && parmToDateList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmToDateList.Count)
                    {
                        while (index < parmToDateTypeList.Count
                            && !(instance.GetType().Equals(parmToDateTypeList[index]) || instance.GetType().IsSubclassOf(parmToDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= parmToDateList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return parmToDateList[index](instance, arg0);
                        }
                    }
                }
                return instance.parmToDateCore(arg0, argumentOmitted);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static long nextParmWorker(DRABETROAttendanceRemoteWorkDC instance, long arg0, bool argumentOmitted)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmWorker");
                if (chainStack != null && parmWorkerList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmWorkerList.Count)
                    {
                        while (index < parmWorkerTypeList.Count
                            && !(instance.GetType().Equals(parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= parmWorkerList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return parmWorkerList[index](instance, arg0);
                        }
                    }
                }
                return instance.parmWorkerCore(arg0, argumentOmitted);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static DRABETRORemoteWorkDateListDC nextParmRemoteWorkList(DRABETROAttendanceRemoteWorkDC instance, DRABETRORemoteWorkDateListDC arg0, bool argumentOmitted)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmRemoteWorkList");
                if (chainStack != null && parmRemoteWorkListList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < parmRemoteWorkListList.Count)
                    {
                        while (index < parmRemoteWorkListTypeList.Count
                            && !(instance.GetType().Equals(parmRemoteWorkListTypeList[index]) || instance.GetType().IsSubclassOf(parmRemoteWorkListTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= parmRemoteWorkListList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return parmRemoteWorkListList[index](instance, arg0);
                        }
                    }
                }
                return instance.parmRemoteWorkListCore(arg0, argumentOmitted);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROAttendanceRemoteWorkDC nextConstruct(DRABETROAttendanceRemoteWorkDC instance)
            {
                System.Collections.Generic.Stack<int> chainStack = DRABETROAttendanceRemoteWorkDC.getConstructChainStack();
                if (chainStack != null && constructList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next();
                    }
                }
                return DRABETROAttendanceRemoteWorkDC.constructCore();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROAttendanceRemoteWorkDC nextNewFromTableRecord(DRABETROAttendanceRemoteWorkDC instance, string arg0, string arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, DRABETRORemoteWorkDateListDC arg4, bool argumentOmitted)
            {
                System.Collections.Generic.Stack<int> chainStack = DRABETROAttendanceRemoteWorkDC.getNewFromTableRecordChainStack();
                if (chainStack != null && newFromTableRecordList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < newFromTableRecordList.Count)
                    {
                        NewFromTableRecordDelegate next = newFromTableRecordList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(arg0, arg1, arg2, arg3, arg4);
                    }
                }
                return DRABETROAttendanceRemoteWorkDC.newFromTableRecordCore(arg0, arg1, arg2, arg3, arg4, argumentOmitted);
            }
        }
        public delegate DRABETROAttendanceRemoteWorkDC ConstructDelegate();
        public delegate DRABETROAttendanceRemoteWorkDC NewFromTableRecordDelegate(string p0, string p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, DRABETRORemoteWorkDateListDC p4);
        public delegate string ParmEmployeePositionNameDelegate(DRABETROAttendanceRemoteWorkDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmFromDateDelegate(DRABETROAttendanceRemoteWorkDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate DRABETRORemoteWorkDateListDC ParmRemoteWorkListDelegate(DRABETROAttendanceRemoteWorkDC p0, DRABETRORemoteWorkDateListDC p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmToDateDelegate(DRABETROAttendanceRemoteWorkDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate long ParmWorkerDelegate(DRABETROAttendanceRemoteWorkDC p0, long p1);
        public delegate string ParmWorkerNameDelegate(DRABETROAttendanceRemoteWorkDC p0, string p1);
    }
}
