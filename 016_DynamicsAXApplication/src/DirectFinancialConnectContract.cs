namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using AX = Microsoft.Dynamics.Ax.Xpp;
    using AS = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerType(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SysOperationContractProcessingAttribute("RALRANORLeaveTransReportUIBuilder")]
    public class RALRANORLeaveTransReportContract : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLeaveTransReportContractId;
        public Date fromDate;
        public Date toDate;
        public string payGroup;
        public string emplGroup;
        public RALRANORAbsenceTransReportFilterStatus posted;
        public RALRANORAbsenceTransReportFilterStatus paid;
        public string mpLeaveTypeId;
        public string transType;
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORLeaveTransReportContract), this);
            }
        }
    
        public static XppPrePostDelegate _pre_parmFromDate;
    
        public static XppPrePostDelegate _post_parmFromDate;
    
        public static XppPrePostDelegate _pre_parmToDate;
    
        public static XppPrePostDelegate _post_parmToDate;
    
        public static XppPrePostDelegate _pre_parmPayGroup;
    
        public static XppPrePostDelegate _post_parmPayGroup;
    
        public static XppPrePostDelegate _pre_parmEmplGroup;
    
        public static XppPrePostDelegate _post_parmEmplGroup;
    
        public static XppPrePostDelegate _pre_parmPosted;
    
        public static XppPrePostDelegate _post_parmPosted;
    
        public static XppPrePostDelegate _pre_parmPaid;
    
        public static XppPrePostDelegate _post_parmPaid;
    
        public static XppPrePostDelegate _pre_parmLeaveTypeId;
    
        public static XppPrePostDelegate _post_parmLeaveTypeId;
    
        public static XppPrePostDelegate _pre_parmTransactionType;
    
        public static XppPrePostDelegate _post_parmTransactionType;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coc_dispatchLevelMap;
    
        [DebuggerHidden]
        public RALRANORLeaveTransReportContract()
        {
            this.__InitFields();
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORLeaveTransReportContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORLeaveTransReportContract");
                RALRANORLeaveTransReportContract.__k_RALRANORLeaveTransReportContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORLeaveTransReportContract");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        private void __InitFields()
        {
            this.fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.payGroup = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.emplGroup = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.mpLeaveTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.transType = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
    
        public override int handle()
        {
            return __k_RALRANORLeaveTransReportContractId;
        }
        [DebuggerHidden]
        public Date parmFromDate()
        {
            return parmFromDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmFromDate(Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("From date")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual Date parmFromDate(
            [In] Date _fromDate = default(Date),
            [In] bool _p_respect_Extension = true)
        {
            if (_p_respect_Extension == true)
            {
                _fromDate = fromDate;
            }
            if (RALRANORLeaveTransReportContractCoCHelper.parmFromDateList.Count > 0)
            {
                Stack<int> levelStack = this.coc_getLevelStack("parmFromDate");
                try
                {
                    levelStack.Push(0);
                    return RALRANORLeaveTransReportContractCoCHelper.invokeParmFromDateOnSelf(this, _fromDate, _p_respect_Extension);
                }
                finally
                {
                    levelStack.Pop();
                    if (levelStack.Count <= 0)
                    {
                        this.coc_removeLevelStack("parmFromDate");
                    }
                }
            }
            else
            {
                return this.originalParmFromDate(_fromDate, _p_respect_Extension);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date originalParmFromDate(
            [In] Date _fromDate = default(Date),
            [In] bool _p_respect_Extension = true)
        {
            XppPrePostArgs e = null;
    
            bool __traceIsEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmFromDate", 22);
                __traceIsEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportContract.parmFromDate", 1, "Brivanor");
                if (_pre_parmFromDate != null || _post_parmFromDate != null)
                {
                    e = new XppPrePostArgs(this);
                    if (_pre_parmFromDate != null)
                    {
                        e.addArg("_fromDate", _fromDate);
                        _pre_parmFromDate(e);
                        _fromDate = CastHelper.ObjectToDate(e.getArg("_fromDate"));
                    }
                }
                fromDate = _fromDate;
                var returnValue = fromDate;
                if (_post_parmFromDate != null)
                {
                    e.setArg("_fromDate", _fromDate);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    _post_parmFromDate(e);
                    returnValue = CastHelper.ObjectToDate(e.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmFromDate", 22);
                if (__traceIsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportContract.parmFromDate", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Date parmToDate()
        {
            return parmToDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmToDate(Date _toDate)
        {
            return parmToDate(_toDate, false);
        }

    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("To date")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("2")]
        public virtual Date parmToDate(
            [In] Date _toDate = default(Date),
            [In] bool _p_respect_Extension = true)
        {
            if (_p_respect_Extension == true)
            {
                _toDate = toDate;
            }
            if (RALRANORLeaveTransReportContractCoCHelper.parmToDateList.Count > 0)
            {
                Stack<int> levelStack = this.coc_getLevelStack("parmToDate");
                try
                {
                    levelStack.Push(0);
                    return RALRANORLeaveTransReportContractCoCHelper.invokeParmToDateOnSelf(this, _toDate, _p_respect_Extension);
                }
                finally
                {
                    levelStack.Pop();
                    if (levelStack.Count <= 0)
                    {
                        this.coc_removeLevelStack("parmToDate");
                    }
                }
            }
            else
            {
                return this.originalParmToDate(_toDate, _p_respect_Extension);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date originalParmToDate(
            [In] Date _toDate = default(Date),
            [In] bool _p_respect_Extension = true)
        {
            XppPrePostArgs e = null;
    
            bool __traceIsEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmToDate", 32);
                __traceIsEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportContract.parmToDate", 1, "Brivanor");
                if (_pre_parmToDate != null || _post_parmToDate != null)
                {
                    e = new XppPrePostArgs(this);
                    if (_pre_parmToDate != null)
                    {
                        e.addArg("_toDate", _toDate);
                        _pre_parmToDate(e);
                        _toDate = CastHelper.ObjectToDate(e.getArg("_toDate"));
                    }
                }
                toDate = _toDate;
                var returnValue = toDate;
                if (_post_parmToDate != null)
                {
                    e.setArg("_toDate", _toDate);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    _post_parmToDate(e);
                    returnValue = CastHelper.ObjectToDate(e.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmToDate", 32);
                if (__traceIsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportContract.parmToDate", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmPayGroup()
        {
            return parmPayGroup(default(string), true);
        }

        [DebuggerHidden]
        public string parmPayGroup(string _payGroup)
        {
            return parmPayGroup(_payGroup, false);
        }

    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("3")]
        public virtual string parmPayGroup(
            [In] string _payGroup = default(string),
            [In] bool _p_respect_Extension = true)
        {
            if (_p_respect_Extension == true)
            {
                _payGroup = payGroup;
            }
            if (RALRANORLeaveTransReportContractCoCHelper.parmPayGroupList.Count > 0)
            {
                Stack<int> levelStack = this.coc_getLevelStack("parmPayGroup");
                try
                {
                    levelStack.Push(0);
                    return RALRANORLeaveTransReportContractCoCHelper.invokeParmPayGroupOnSelf(this, _payGroup, _p_respect_Extension);
                }
                finally
                {
                    levelStack.Pop();
                    if (levelStack.Count <= 0)
                    {
                        this.coc_removeLevelStack("parmPayGroup");
                    }
                }
            }
            else
            {
                return this.originalParmPayGroup(_payGroup, _p_respect_Extension);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string originalParmPayGroup(
            [In] string _payGroup = default(string),
            [In] bool _p_respect_Extension = true)
        {
            XppPrePostArgs e = null;
    
            bool __traceIsEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmPayGroup", 41);
                __traceIsEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportContract.parmPayGroup", 1, "Brivanor");
                if (_pre_parmPayGroup != null || _post_parmPayGroup != null)
                {
                    e = new XppPrePostArgs(this);
                    if (_pre_parmPayGroup != null)
                    {
                        e.addArg("_payGroup", EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup"));
                        _pre_parmPayGroup(e);
                        _payGroup = CastHelper.ObjectToString(e.getArg("_payGroup"));
                    }
                }
                _payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup");
                payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup");
                var returnValue = payGroup;
                if (_post_parmPayGroup != null)
                {
                    e.setArg("_payGroup", _payGroup);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    _post_parmPayGroup(e);
                    returnValue = CastHelper.ObjectToString(e.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmPayGroup", 41);
                if (__traceIsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportContract.parmPayGroup", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmEmplGroup()
        {
            return parmEmplGroup(default(string), true);
        }

        [DebuggerHidden]
        public string parmEmplGroup(string _emplGroup)
        {
            return parmEmplGroup(_emplGroup, false);
        }

    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("4")]
        public virtual string parmEmplGroup(
            [In] string _emplGroup = default(string),
            [In] bool _p_respect_Extension = true)
        {
            if (_p_respect_Extension == true)
            {
                _emplGroup = emplGroup;
            }
            if (RALRANORLeaveTransReportContractCoCHelper.parmEmplGroupList.Count > 0)
            {
                Stack<int> levelStack = this.coc_getLevelStack("parmEmplGroup");
                try
                {
                    levelStack.Push(0);
                    return RALRANORLeaveTransReportContractCoCHelper.invokeParmEmplGroupOnSelf(this, _emplGroup, _p_respect_Extension);
                }
                finally
                {
                    levelStack.Pop();
                    if (levelStack.Count <= 0)
                    {
                        this.coc_removeLevelStack("parmEmplGroup");
                    }
                }
            }
            else
            {
                return this.originalParmEmplGroup(_emplGroup, _p_respect_Extension);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string originalParmEmplGroup(
            [In] string _emplGroup = default(string),
            [In] bool _p_respect_Extension = true)
        {
            XppPrePostArgs e = null;
    
            bool __traceIsEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmEmplGroup", 50);
                __traceIsEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportContract.parmEmplGroup", 1, "Brivanor");
                if (_pre_parmEmplGroup != null || _post_parmEmplGroup != null)
                {
                    e = new XppPrePostArgs(this);
                    if (_pre_parmEmplGroup != null)
                    {
                        e.addArg("_emplGroup", EdtHelper.GetEdtStringTruncated(_emplGroup, "MPEmplGroup"));
                        _pre_parmEmplGroup(e);
                        _emplGroup = CastHelper.ObjectToString(e.getArg("_emplGroup"));
                    }
                }
                _emplGroup = EdtHelper.GetEdtStringTruncated(_emplGroup, "MPEmplGroup");
                emplGroup = EdtHelper.GetEdtStringTruncated(_emplGroup, "MPEmplGroup");
                var returnValue = emplGroup;
                if (_post_parmEmplGroup != null)
                {
                    e.setArg("_emplGroup", _emplGroup);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    _post_parmEmplGroup(e);
                    returnValue = CastHelper.ObjectToString(e.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmEmplGroup", 50);
                if (__traceIsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportContract.parmEmplGroup", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public RALRANORAbsenceTransReportFilterStatus parmPosted()
        {
            return parmPosted(default(RALRANORAbsenceTransReportFilterStatus), true);
        }

        [DebuggerHidden]
        public RALRANORAbsenceTransReportFilterStatus parmPosted(RALRANORAbsenceTransReportFilterStatus _posted)
        {
            return parmPosted(_posted, false);
        }

    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Posted")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("5")]
        public virtual RALRANORAbsenceTransReportFilterStatus parmPosted(
            [In] RALRANORAbsenceTransReportFilterStatus _posted = default(RALRANORAbsenceTransReportFilterStatus),
            [In] bool _p_respect_Extension = true)
        {
            if (_p_respect_Extension == true)
            {
                _posted = posted;
            }
            if (RALRANORLeaveTransReportContractCoCHelper.parmPostedList.Count > 0)
            {
                Stack<int> levelStack = this.coc_getLevelStack("parmPosted");
                try
                {
                    levelStack.Push(0);
                    return RALRANORLeaveTransReportContractCoCHelper.invokeParmPostedOnSelf(this, _posted, _p_respect_Extension);
                }
                finally
                {
                    levelStack.Pop();
                    if (levelStack.Count <= 0)
                    {
                        this.coc_removeLevelStack("parmPosted");
                    }
                }
            }
            else
            {
                return this.originalParmPosted(_posted, _p_respect_Extension);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORAbsenceTransReportFilterStatus originalParmPosted(
            [In] RALRANORAbsenceTransReportFilterStatus _posted = default(RALRANORAbsenceTransReportFilterStatus),
            [In] bool _p_respect_Extension = true)
        {
            XppPrePostArgs e = null;
    
            bool __traceIsEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmPosted", 60);
                __traceIsEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportContract.parmPosted", 1, "Brivanor");
                if (_pre_parmPosted != null || _post_parmPosted != null)
                {
                    e = new XppPrePostArgs(this);
                    if (_pre_parmPosted != null)
                    {
                        e.addArg("_posted", _posted);
                        _pre_parmPosted(e);
                        _posted = (RALRANORAbsenceTransReportFilterStatus)CastHelper.ObjectToInt(e.getArg("_posted"));
                    }
                }
                posted = _posted;
                var returnValue = posted;
                if (_post_parmPosted != null)
                {
                    e.setArg("_posted", _posted);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    _post_parmPosted(e);
                    returnValue = (RALRANORAbsenceTransReportFilterStatus)CastHelper.ObjectToInt(e.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmPosted", 60);
                if (__traceIsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportContract.parmPosted", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public RALRANORAbsenceTransReportFilterStatus parmPaid()
        {
            return parmPaid(default(RALRANORAbsenceTransReportFilterStatus), true);
        }

        [DebuggerHidden]
        public RALRANORAbsenceTransReportFilterStatus parmPaid(RALRANORAbsenceTransReportFilterStatus _paid)
        {
            return parmPaid(_paid, false);
        }

    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Paid")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("6")]
        public virtual RALRANORAbsenceTransReportFilterStatus parmPaid(
            [In] RALRANORAbsenceTransReportFilterStatus _paid = default(RALRANORAbsenceTransReportFilterStatus),
            [In] bool _p_respect_Extension = true)
        {
            if (_p_respect_Extension == true)
            {
                _paid = paid;
            }
            if (RALRANORLeaveTransReportContractCoCHelper.parmPaidList.Count > 0)
            {
                Stack<int> levelStack = this.coc_getLevelStack("parmPaid");
                try
                {
                    levelStack.Push(0);
                    return RALRANORLeaveTransReportContractCoCHelper.invokeParmPaidOnSelf(this, _paid, _p_respect_Extension);
                }
                finally
                {
                    levelStack.Pop();
                    if (levelStack.Count <= 0)
                    {
                        this.coc_removeLevelStack("parmPaid");
                    }
                }
            }
            else
            {
                return this.originalParmPaid(_paid, _p_respect_Extension);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORAbsenceTransReportFilterStatus originalParmPaid(
            [In] RALRANORAbsenceTransReportFilterStatus _paid = default(RALRANORAbsenceTransReportFilterStatus),
            [In] bool _p_respect_Extension = true)
        {
            XppPrePostArgs e = null;
    
            bool __traceIsEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmPaid", 70);
                __traceIsEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportContract.parmPaid", 1, "Brivanor");
                if (_pre_parmPaid != null || _post_parmPaid != null)
                {
                    e = new XppPrePostArgs(this);
                    if (_pre_parmPaid != null)
                    {
                        e.addArg("_paid", _paid);
                        _pre_parmPaid(e);
                        _paid = (RALRANORAbsenceTransReportFilterStatus)CastHelper.ObjectToInt(e.getArg("_paid"));
                    }
                }
                paid = _paid;
                var returnValue = paid;
                if (_post_parmPaid != null)
                {
                    e.setArg("_paid", _paid);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    _post_parmPaid(e);
                    returnValue = (RALRANORAbsenceTransReportFilterStatus)CastHelper.ObjectToInt(e.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmPaid", 70);
                if (__traceIsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportContract.parmPaid", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmLeaveTypeId()
        {
            return parmLeaveTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmLeaveTypeId(string _mpLeaveTypeId)
        {
            return parmLeaveTypeId(_mpLeaveTypeId, false);
        }

    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Leave type")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("7")]
        public virtual string parmLeaveTypeId(
            [In] string _mpLeaveTypeId = default(string),
            [In] bool _p_respect_Extension = true)
        {
            if (_p_respect_Extension == true)
            {
                _mpLeaveTypeId = mpLeaveTypeId;
            }
            if (RALRANORLeaveTransReportContractCoCHelper.parmLeaveTypeIdList.Count > 0)
            {
                Stack<int> levelStack = this.coc_getLevelStack("parmLeaveTypeId");
                try
                {
                    levelStack.Push(0);
                    return RALRANORLeaveTransReportContractCoCHelper.invokeParmLeaveTypeIdOnSelf(this, _mpLeaveTypeId, _p_respect_Extension);
                }
                finally
                {
                    levelStack.Pop();
                    if (levelStack.Count <= 0)
                    {
                        this.coc_removeLevelStack("parmLeaveTypeId");
                    }
                }
            }
            else
            {
                return this.originalParmLeaveTypeId(_mpLeaveTypeId, _p_respect_Extension);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string originalParmLeaveTypeId(
            [In] string _mpLeaveTypeId = default(string),
            [In] bool _p_respect_Extension = true)
        {
            XppPrePostArgs e = null;
    
            bool __traceIsEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmLeaveTypeId", 80);
                __traceIsEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportContract.parmLeaveTypeId", 1, "Brivanor");
                if (_pre_parmLeaveTypeId != null || _post_parmLeaveTypeId != null)
                {
                    e = new XppPrePostArgs(this);
                    if (_pre_parmLeaveTypeId != null)
                    {
                        e.addArg("_mpLeaveTypeId", EdtHelper.GetEdtStringTruncated(_mpLeaveTypeId, "MPLeaveTypeId"));
                        _pre_parmLeaveTypeId(e);
                        _mpLeaveTypeId = CastHelper.ObjectToString(e.getArg("_mpLeaveTypeId"));
                    }
                }
                _mpLeaveTypeId = EdtHelper.GetEdtStringTruncated(_mpLeaveTypeId, "MPLeaveTypeId");
                mpLeaveTypeId = EdtHelper.GetEdtStringTruncated(_mpLeaveTypeId, "MPLeaveTypeId");
                var returnValue = mpLeaveTypeId;
                if (_post_parmLeaveTypeId != null)
                {
                    e.setArg("_mpLeaveTypeId", _mpLeaveTypeId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    _post_parmLeaveTypeId(e);
                    returnValue = CastHelper.ObjectToString(e.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmLeaveTypeId", 80);
                if (__traceIsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportContract.parmLeaveTypeId", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmTransactionType()
        {
            return parmTransactionType(default(string), true);
        }

        [DebuggerHidden]
        public string parmTransactionType(string _transType)
        {
            return parmTransactionType(_transType, false);
        }

    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Transaction type")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("8")]
        public virtual string parmTransactionType(
            [In] string _transType = default(string),
            [In] bool _p_respect_Extension = true)
        {
            if (_p_respect_Extension == true)
            {
                _transType = transType;
            }
            if (RALRANORLeaveTransReportContractCoCHelper.parmTransactionTypeList.Count > 0)
            {
                Stack<int> levelStack = this.coc_getLevelStack("parmTransactionType");
                try
                {
                    levelStack.Push(0);
                    return RALRANORLeaveTransReportContractCoCHelper.invokeParmTransactionTypeOnSelf(this, _transType, _p_respect_Extension);
                }
                finally
                {
                    levelStack.Pop();
                    if (levelStack.Count <= 0)
                    {
                        this.coc_removeLevelStack("parmTransactionType");
                    }
                }
            }
            else
            {
                return this.originalParmTransactionType(_transType, _p_respect_Extension);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string originalParmTransactionType(
            [In] string _transType = default(string),
            [In] bool _p_respect_Extension = true)
        {
            XppPrePostArgs e = null;
    
            bool __traceIsEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmTransactionType", 90);
                __traceIsEnabled = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportContract.parmTransactionType", 1, "Brivanor");
                if (_pre_parmTransactionType != null || _post_parmTransactionType != null)
                {
                    e = new XppPrePostArgs(this);
                    if (_pre_parmTransactionType != null)
                    {
                        e.addArg("_transType", _transType);
                        _pre_parmTransactionType(e);
                        _transType = CastHelper.ObjectToString(e.getArg("_transType"));
                    }
                }
                transType = _transType;
                var returnValue = transType;
                if (_post_parmTransactionType != null)
                {
                    e.setArg("_transType", _transType);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    _post_parmTransactionType(e);
                    returnValue = CastHelper.ObjectToString(e.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportContract.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportContract::parmTransactionType", 90);
                if (__traceIsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportContract.parmTransactionType", 1, "Brivanor");
                }
            }
        }
    
        private Stack<int> coc_getLevelStack(string methodName)
        {
            if (this.coc_dispatchLevelMap == null)
            {
                this.coc_dispatchLevelMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> levelStack;
            if (this.coc_dispatchLevelMap.TryGetValue(methodName, out levelStack) == true)
            {
                return levelStack;
            }
            else
            {
                levelStack = new Stack<int>();
                this.coc_dispatchLevelMap.Add(methodName, levelStack);
                return levelStack;
            }
        }
    
        private void coc_removeLevelStack(string methodName)
        {
            this.coc_dispatchLevelMap.Remove(methodName);
        }
    
        [System.Runtime.Serialization.DataMember(Name = "parmFromDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmFromDate
        {
            get
            {
                return parmFromDate().DateValue;
            }
    
            set
            {
                Date aXClr_Date = default(Date);
                aXClr_Date.DateValue = value;
                parmFromDate(aXClr_Date, false);
            }
            
        }
    
        [System.Runtime.Serialization.DataMember(Name = "parmToDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmToDate
        {
            get
            {
                return parmToDate().DateValue;
            }
    
            set
            {
                Date aXClr_Date = default(Date);
                aXClr_Date.DateValue = value;
                parmToDate(aXClr_Date, false);
            }
            
        }
    
        [System.Runtime.Serialization.DataMember(Name = "parmPayGroup")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPayGroup
        {
            get
            {
                return this.parmPayGroup();
            }
    
            set
            {
                this.parmPayGroup(value, false);
            }
            
        }
    
        [System.Runtime.Serialization.DataMember(Name = "parmEmplGroup")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEmplGroup
        {
            get
            {
                return this.parmEmplGroup();
            }
    
            set
            {
                this.parmEmplGroup(value, false);
            }
            
        }
    
        [System.Runtime.Serialization.DataMember(Name = "parmPosted")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORAbsenceTransReportFilterStatus __k_parmPosted
        {
            get
            {
                return this.parmPosted();
            }
    
            set
            {
                this.parmPosted(value, false);
            }
            
        }
    
        [System.Runtime.Serialization.DataMember(Name = "parmPaid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORAbsenceTransReportFilterStatus __k_parmPaid
        {
            get
            {
                return this.parmPaid();
            }
    
            set
            {
                this.parmPaid(value, false);
            }
            
        }
    
        [System.Runtime.Serialization.DataMember(Name = "parmLeaveTypeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLeaveTypeId
        {
            get
            {
                return this.parmLeaveTypeId();
            }
    
            set
            {
                this.parmLeaveTypeId(value, false);
            }
            
        }
    
        [System.Runtime.Serialization.DataMember(Name = "parmTransactionType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTransactionType
        {
            get
            {
                return this.parmTransactionType();
            }
    
            set
            {
                this.parmTransactionType(value, false);
            }
            
        }
    
        [OnDeserializing]
        private void __InitFields(StreamingContext _p_context)
        {
            this.__InitFields();
        }
    
    public class RALRANORLeaveTransReportContractCoCHelper
    {
        public static List<ParmFromDateDelegate> parmFromDateList = new List<ParmFromDateDelegate>(4);
        public static List<System.Type> parmFromDateTypeList = new List<System.Type>(4);
        public static List<ParmToDateDelegate> parmToDateList = new List<ParmToDateDelegate>(4);
        public static List<System.Type> parmToDateTypeList = new List<System.Type>(4);
        public static List<ParmPayGroupDelegate> parmPayGroupList = new List<ParmPayGroupDelegate>(4);
        public static List<System.Type> parmPayGroupTypeList = new List<System.Type>(4);
        public static List<ParmEmplGroupDelegate> parmEmplGroupList = new List<ParmEmplGroupDelegate>(4);
        public static List<System.Type> parmEmplGroupTypeList = new List<System.Type>(4);
        public static List<ParmPostedDelegate> parmPostedList = new List<ParmPostedDelegate>(4);
        public static List<System.Type> parmPostedTypeList = new List<System.Type>(4);
        public static List<ParmPaidDelegate> parmPaidList = new List<ParmPaidDelegate>(4);
        public static List<System.Type> parmPaidTypeList = new List<System.Type>(4);
        public static List<ParmLeaveTypeIdDelegate> parmLeaveTypeIdList = new List<ParmLeaveTypeIdDelegate>(4);
        public static List<System.Type> parmLeaveTypeIdTypeList = new List<System.Type>(4);
        public static List<ParmTransactionTypeDelegate> parmTransactionTypeList = new List<ParmTransactionTypeDelegate>(4);
        public static List<System.Type> parmTransactionTypeTypeList = new List<System.Type>(4);
    
        [DebuggerHidden]
        public static Date invokeParmFromDateOnSelf(RALRANORLeaveTransReportContract instance, Date arg0, bool _p_respectExtension) 
        {
            var levelStack = instance.coc_getLevelStack("parmFromDate");
            var _coc_dispatchLevelMap = levelStack;
            if (_coc_dispatchLevelMap != null && RALRANORLeaveTransReportContractCoCHelper.parmFromDateList != null && _coc_dispatchLevelMap.Count != 0)
            {
                int dispatchLevel = _coc_dispatchLevelMap.Peek();
                if (dispatchLevel < parmFromDateList.Count)
                {
                    while  (!instance.GetType().Equals(parmFromDateTypeList[dispatchLevel]) && !instance.GetType().IsSubclassOf(parmFromDateTypeList[dispatchLevel]))
                    {
                        dispatchLevel++;
                        if (dispatchLevel >= parmFromDateTypeList.Count)
                        {
                            break;
                        }
                    }
                    if (dispatchLevel < parmFromDateList.Count)
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel + 1);
                        return parmFromDateList[dispatchLevel].Invoke(instance, 
                                                                      arg0);
                    }
                    else
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel);
                    }
                }
            }
            return instance.originalParmFromDate(
                                                arg0, 
                                                _p_respectExtension);
        }
    
        [DebuggerHidden]
        public static Date invokeParmToDateOnSelf(RALRANORLeaveTransReportContract instance, Date arg0, bool _p_respectExtension) 
        {
            var levelStack = instance.coc_getLevelStack("parmToDate");
            var _coc_dispatchLevelMap = levelStack;
            if (_coc_dispatchLevelMap != null && RALRANORLeaveTransReportContractCoCHelper.parmToDateList != null && _coc_dispatchLevelMap.Count != 0)
            {
                int dispatchLevel = _coc_dispatchLevelMap.Peek();
                if (dispatchLevel < parmToDateList.Count)
                {
                    while  (!instance.GetType().Equals(parmToDateTypeList[dispatchLevel]) && !instance.GetType().IsSubclassOf(parmToDateTypeList[dispatchLevel]))
                    {
                        dispatchLevel++;
                        if (dispatchLevel >= parmToDateTypeList.Count)
                        {
                            break;
                        }
                    }
                    if (dispatchLevel < parmToDateList.Count)
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel + 1);
                        return parmToDateList[dispatchLevel].Invoke(instance, 
                                                                    arg0);
                    }
                    else
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel);
                    }
                }
            }
            return instance.originalParmToDate(
                                              arg0, 
                                              _p_respectExtension);
        }
    
        [DebuggerHidden]
        public static string invokeParmPayGroupOnSelf(RALRANORLeaveTransReportContract instance, string arg0, bool _p_respectExtension) 
        {
            var levelStack = instance.coc_getLevelStack("parmPayGroup");
            var _coc_dispatchLevelMap = levelStack;
            if (_coc_dispatchLevelMap != null && RALRANORLeaveTransReportContractCoCHelper.parmPayGroupList != null && _coc_dispatchLevelMap.Count != 0)
            {
                int dispatchLevel = _coc_dispatchLevelMap.Peek();
                if (dispatchLevel < parmPayGroupList.Count)
                {
                    while  (!instance.GetType().Equals(parmPayGroupTypeList[dispatchLevel]) && !instance.GetType().IsSubclassOf(parmPayGroupTypeList[dispatchLevel]))
                    {
                        dispatchLevel++;
                        if (dispatchLevel >= parmPayGroupTypeList.Count)
                        {
                            break;
                        }
                    }
                    if (dispatchLevel < parmPayGroupList.Count)
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel + 1);
                        return parmPayGroupList[dispatchLevel].Invoke(instance, 
                                                                      arg0);
                    }
                    else
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel);
                    }
                }
            }
            return instance.originalParmPayGroup(
                                                arg0, 
                                                _p_respectExtension);
        }
    
        [DebuggerHidden]
        public static string invokeParmEmplGroupOnSelf(RALRANORLeaveTransReportContract instance, string arg0, bool _p_respectExtension) 
        {
            var levelStack = instance.coc_getLevelStack("parmEmplGroup");
            var _coc_dispatchLevelMap = levelStack;
            if (_coc_dispatchLevelMap != null && RALRANORLeaveTransReportContractCoCHelper.parmEmplGroupList != null && _coc_dispatchLevelMap.Count != 0)
            {
                int dispatchLevel = _coc_dispatchLevelMap.Peek();
                if (dispatchLevel < parmEmplGroupList.Count)
                {
                    while  (!instance.GetType().Equals(parmEmplGroupTypeList[dispatchLevel]) && !instance.GetType().IsSubclassOf(parmEmplGroupTypeList[dispatchLevel]))
                    {
                        dispatchLevel++;
                        if (dispatchLevel >= parmEmplGroupTypeList.Count)
                        {
                            break;
                        }
                    }
                    if (dispatchLevel < parmEmplGroupList.Count)
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel + 1);
                        return parmEmplGroupList[dispatchLevel].Invoke(instance, 
                                                                       arg0);
                    }
                    else
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel);
                    }
                }
            }
            return instance.originalParmEmplGroup(
                                                 arg0, 
                                                 _p_respectExtension);
        }
    
        [DebuggerHidden]
        public static RALRANORAbsenceTransReportFilterStatus invokeParmPostedOnSelf(RALRANORLeaveTransReportContract instance, RALRANORAbsenceTransReportFilterStatus arg0, bool _p_respectExtension) 
        {
            var levelStack = instance.coc_getLevelStack("parmPosted");
            var _coc_dispatchLevelMap = levelStack;
            if (_coc_dispatchLevelMap != null && RALRANORLeaveTransReportContractCoCHelper.parmPostedList != null && _coc_dispatchLevelMap.Count != 0)
            {
                int dispatchLevel = _coc_dispatchLevelMap.Peek();
                if (dispatchLevel < parmPostedList.Count)
                {
                    while  (!instance.GetType().Equals(parmPostedTypeList[dispatchLevel]) && !instance.GetType().IsSubclassOf(parmPostedTypeList[dispatchLevel]))
                    {
                        dispatchLevel++;
                        if (dispatchLevel >= parmPostedTypeList.Count)
                        {
                            break;
                        }
                    }
                    if (dispatchLevel < parmPostedList.Count)
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel + 1);
                        return parmPostedList[dispatchLevel].Invoke(instance, 
                                                                    arg0);
                    }
                    else
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel);
                    }
                }
            }
            return instance.originalParmPosted(
                                              arg0, 
                                              _p_respectExtension);
        }
    
        [DebuggerHidden]
        public static RALRANORAbsenceTransReportFilterStatus invokeParmPaidOnSelf(RALRANORLeaveTransReportContract instance, RALRANORAbsenceTransReportFilterStatus arg0, bool _p_respectExtension) 
        {
            var levelStack = instance.coc_getLevelStack("parmPaid");
            var _coc_dispatchLevelMap = levelStack;
            if (_coc_dispatchLevelMap != null && RALRANORLeaveTransReportContractCoCHelper.parmPaidList != null && _coc_dispatchLevelMap.Count != 0)
            {
                int dispatchLevel = _coc_dispatchLevelMap.Peek();
                if (dispatchLevel < parmPaidList.Count)
                {
                    while  (!instance.GetType().Equals(parmPaidTypeList[dispatchLevel]) && !instance.GetType().IsSubclassOf(parmPaidTypeList[dispatchLevel]))
                    {
                        dispatchLevel++;
                        if (dispatchLevel >= parmPaidTypeList.Count)
                        {
                            break;
                        }
                    }
                    if (dispatchLevel < parmPaidList.Count)
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel + 1);
                        return parmPaidList[dispatchLevel].Invoke(instance, 
                                                                  arg0);
                    }
                    else
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel);
                    }
                }
            }
            return instance.originalParmPaid(
                                            arg0, 
                                            _p_respectExtension);
        }
    
        [DebuggerHidden]
        public static string invokeParmLeaveTypeIdOnSelf(RALRANORLeaveTransReportContract instance, string arg0, bool _p_respectExtension) 
        {
            var levelStack = instance.coc_getLevelStack("parmLeaveTypeId");
            var _coc_dispatchLevelMap = levelStack;
            if (_coc_dispatchLevelMap != null && RALRANORLeaveTransReportContractCoCHelper.parmLeaveTypeIdList != null && _coc_dispatchLevelMap.Count != 0)
            {
                int dispatchLevel = _coc_dispatchLevelMap.Peek();
                if (dispatchLevel < parmLeaveTypeIdList.Count)
                {
                    while  (!instance.GetType().Equals(parmLeaveTypeIdTypeList[dispatchLevel]) && !instance.GetType().IsSubclassOf(parmLeaveTypeIdTypeList[dispatchLevel]))
                    {
                        dispatchLevel++;
                        if (dispatchLevel >= parmLeaveTypeIdTypeList.Count)
                        {
                            break;
                        }
                    }
                    if (dispatchLevel < parmLeaveTypeIdList.Count)
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel + 1);
                        return parmLeaveTypeIdList[dispatchLevel].Invoke(instance, 
                                                                         arg0);
                    }
                    else
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel);
                    }
                }
            }
            return instance.originalParmLeaveTypeId(
                                                   arg0, 
                                                   _p_respectExtension);
        }
    
        [DebuggerHidden]
        public static string invokeParmTransactionTypeOnSelf(RALRANORLeaveTransReportContract instance, string arg0, bool _p_respectExtension) 
        {
            var levelStack = instance.coc_getLevelStack("parmTransactionType");
            var _coc_dispatchLevelMap = levelStack;
            if (_coc_dispatchLevelMap != null && RALRANORLeaveTransReportContractCoCHelper.parmTransactionTypeList != null && _coc_dispatchLevelMap.Count != 0)
            {
                int dispatchLevel = _coc_dispatchLevelMap.Peek();
                if (dispatchLevel < parmTransactionTypeList.Count)
                {
                    while  (!instance.GetType().Equals(parmTransactionTypeTypeList[dispatchLevel]) && !instance.GetType().IsSubclassOf(parmTransactionTypeTypeList[dispatchLevel]))
                    {
                        dispatchLevel++;
                        if (dispatchLevel >= parmTransactionTypeTypeList.Count)
                        {
                            break;
                        }
                    }
                    if (dispatchLevel < parmTransactionTypeList.Count)
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel + 1);
                        return parmTransactionTypeList[dispatchLevel].Invoke(instance, 
                                                                             arg0);
                    }
                    else
                    {
                        _coc_dispatchLevelMap.Pop();
                        _coc_dispatchLevelMap.Push(dispatchLevel);
                    }
                }
            }
            return instance.originalParmTransactionType(
                                                       arg0, 
                                                       _p_respectExtension);
        }
    }
    
        public delegate string ParmEmplGroupDelegate(RALRANORLeaveTransReportContract p0, string p1);
        public delegate Date ParmFromDateDelegate(RALRANORLeaveTransReportContract p0, Date p1);
        public delegate string ParmLeaveTypeIdDelegate(RALRANORLeaveTransReportContract p0, string p1);
        public delegate RALRANORAbsenceTransReportFilterStatus ParmPaidDelegate(RALRANORLeaveTransReportContract p0, RALRANORAbsenceTransReportFilterStatus p1);
        public delegate string ParmPayGroupDelegate(RALRANORLeaveTransReportContract p0, string p1);
        public delegate RALRANORAbsenceTransReportFilterStatus ParmPostedDelegate(RALRANORLeaveTransReportContract p0, RALRANORAbsenceTransReportFilterStatus p1);
        public delegate Date ParmToDateDelegate(RALRANORLeaveTransReportContract p0, Date p1);
        public delegate string ParmTransactionTypeDelegate(RALRANORLeaveTransReportContract p0, string p1);
    }
}
