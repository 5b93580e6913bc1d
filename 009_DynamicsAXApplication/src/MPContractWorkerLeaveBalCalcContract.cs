namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The <c>MPContractWorkerLeaveBalCalcContract</c> class is an operation contract class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SysOperationContractProcessingAttribute("MPContractWorkerLeaveBalCalcUIBuilder")]
    public partial class MPContractWorkerLeaveBalCalcContract : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPContractWorkerLeaveBalCalcContractId;
        private string packedQuery;
        private Date transDate;
        private bool useIntervalCode;
        private string dateCode;

        public static XppPrePostDelegate pre_MPContractWorkerLeaveBalCalcContract_Handler_parmQuery;
        public static XppPrePostDelegate post_MPContractWorkerLeaveBalCalcContract_Handler_parmQuery;
        public static XppPrePostDelegate pre_MPContractWorkerLeaveBalCalcContract_Handler_parmUseIntervalCode;
        public static XppPrePostDelegate post_MPContractWorkerLeaveBalCalcContract_Handler_parmUseIntervalCode;
        public static XppPrePostDelegate pre_MPContractWorkerLeaveBalCalcContract_Handler_parmTransDate;
        public static XppPrePostDelegate post_MPContractWorkerLeaveBalCalcContract_Handler_parmTransDate;
        public static XppPrePostDelegate pre_MPContractWorkerLeaveBalCalcContract_Handler_parmPeriodCode;
        public static XppPrePostDelegate post_MPContractWorkerLeaveBalCalcContract_Handler_parmPeriodCode;
        public static XppPrePostDelegate pre_MPContractWorkerLeaveBalCalcContract_Handler_getQuery;
        public static XppPrePostDelegate post_MPContractWorkerLeaveBalCalcContract_Handler_getQuery;
        public static XppPrePostDelegate pre_MPContractWorkerLeaveBalCalcContract_Handler_setQuery;
        public static XppPrePostDelegate post_MPContractWorkerLeaveBalCalcContract_Handler_setQuery;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>> __CoCContext;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPContractWorkerLeaveBalCalcContract), this);
            }
        }

        [DebuggerHidden()]
        public MPContractWorkerLeaveBalCalcContract()
        {
            this.___initFields();
        }

        /// <summary>
        /// initialises static class members.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPContractWorkerLeaveBalCalcContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPContractWorkerLeaveBalCalcContract");
                MPContractWorkerLeaveBalCalcContract.__k_MPContractWorkerLeaveBalCalcContractId = PredefinedFunctions.ClassName2Id("MPContractWorkerLeaveBalCalcContract");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// initialises fields within the class.
        /// </summary>
        private void ___initFields()
        {
            this.packedQuery = PredefinedFunctions.GetNullString();
            this.transDate = PredefinedFunctions.GetNullDate();
            this.dateCode = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns a unique id of the class.
        /// </summary>
        /// <returns>
        /// The unique id of the class.
        /// </returns>
        public override int handle()
        {
            return MPContractWorkerLeaveBalCalcContract.__k_MPContractWorkerLeaveBalCalcContractId;
        }

        public string parmQuery()
        {
            return this.parmQuery(default(string), true);
        }

        public string parmQuery(string _packedQuery)
        {
            return this.parmQuery(_packedQuery, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifQueryTypeAttribute("_packedQuery", "MPContractWorkerLeaveBalCalcQry")]
        public virtual string parmQuery(string _packedQuery, bool e)
        {
            if (e)
            {
                _packedQuery = this.packedQuery;
            }

            if (MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.parmQueryList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> coCounter = this.GetCoCContextStack(@"parmQuery");
                try
                {
                    coCounter.Push(0);
                    return MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.parmQuery(this, _packedQuery, e);
                }
                finally
                {
                    coCounter.Pop();
                    if (coCounter.Count <= 0)
                    {
                        this.RemoveCoCContextKey(@"parmQuery");
                    }
                }
            }
            else
            {
                return this.parmQuery_BaseCoC(_packedQuery, e);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmQuery_BaseCoC(string _packedQuery, bool e)
        {
            XppPrePostArgs _event = null;
            bool __leppFrameworkCodeRegionVariable913ab583ace14f238c4407d6292a1849 = false;
            string ___Tmp_retval;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::parmQuery", 17);
                __leppFrameworkCodeRegionVariable913ab583ace14f238c4407d6292a1849 = ManagedSessionState.EnterPublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.parmQuery", 1, "Brivanor");
                if (pre_MPContractWorkerLeaveBalCalcContract_Handler_parmQuery != null || post_MPContractWorkerLeaveBalCalcContract_Handler_parmQuery != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (pre_MPContractWorkerLeaveBalCalcContract_Handler_parmQuery != null)
                    {
                        _event.addArg(@"_packedQuery", _packedQuery);
                        pre_MPContractWorkerLeaveBalCalcContract_Handler_parmQuery(_event);
                        _packedQuery = CastHelper.ObjectToString(_event.getArg(@"_packedQuery"));
                    }
                }

                this.packedQuery = _packedQuery;
                ___Tmp_retval = this.packedQuery;

                if (post_MPContractWorkerLeaveBalCalcContract_Handler_parmQuery != null)
                {
                    _event.setArg(@"_packedQuery", _packedQuery);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(___Tmp_retval);
                    post_MPContractWorkerLeaveBalCalcContract_Handler_parmQuery(_event);
                    ___Tmp_retval = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::parmQuery", 17);
                if (__leppFrameworkCodeRegionVariable913ab583ace14f238c4407d6292a1849)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.parmQuery", 1, "Brivanor");
                }
            }

            return ___Tmp_retval;
        }

        public bool parmUseIntervalCode()
        {
            return this.parmUseIntervalCode(default(bool), true);
        }

        public bool parmUseIntervalCode(bool _useIntervalCode)
        {
            return this.parmUseIntervalCode(_useIntervalCode, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("UseIntervalCode")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("1")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Use interval code")]
        public virtual bool parmUseIntervalCode(bool _useIntervalCode, bool e)
        {
            if (e)
            {
                _useIntervalCode = this.useIntervalCode;
            }

            if (MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.parmUseIntervalCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> coCounter = this.GetCoCContextStack(@"parmUseIntervalCode");
                try
                {
                    coCounter.Push(0);
                    return MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.parmUseIntervalCode(this, _useIntervalCode, e);
                }
                finally
                {
                    coCounter.Pop();
                    if (coCounter.Count <= 0)
                    {
                        this.RemoveCoCContextKey(@"parmUseIntervalCode");
                    }
                }
            }
            else
            {
                return this.parmUseIntervalCode_BaseCoC(_useIntervalCode, e);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmUseIntervalCode_BaseCoC(bool _useIntervalCode, bool e)
        {
            XppPrePostArgs _event = null;
            bool __leppFrameworkCodeRegionVariable9ddbeb548b7346249e4e1badfa47b53f = false;
            bool ___Tmp_retval;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::parmUseIntervalCode", 27);
                __leppFrameworkCodeRegionVariable9ddbeb548b7346249e4e1badfa47b53f = ManagedSessionState.EnterPublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.parmUseIntervalCode", 1, "Brivanor");
                if (pre_MPContractWorkerLeaveBalCalcContract_Handler_parmUseIntervalCode != null || post_MPContractWorkerLeaveBalCalcContract_Handler_parmUseIntervalCode != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (pre_MPContractWorkerLeaveBalCalcContract_Handler_parmUseIntervalCode != null)
                    {
                        _event.addArg(@"_useIntervalCode", _useIntervalCode);
                        pre_MPContractWorkerLeaveBalCalcContract_Handler_parmUseIntervalCode(_event);
                        _useIntervalCode = CastHelper.ToBoolean(_event.getArg(@"_useIntervalCode"));
                    }
                }

                this.useIntervalCode = _useIntervalCode;
                ___Tmp_retval = this.useIntervalCode;

                if (post_MPContractWorkerLeaveBalCalcContract_Handler_parmUseIntervalCode != null)
                {
                    _event.setArg(@"_useIntervalCode", _useIntervalCode);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(___Tmp_retval);
                    post_MPContractWorkerLeaveBalCalcContract_Handler_parmUseIntervalCode(_event);
                    ___Tmp_retval = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::parmUseIntervalCode", 27);
                if (__leppFrameworkCodeRegionVariable9ddbeb548b7346249e4e1badfa47b53f)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.parmUseIntervalCode", 1, "Brivanor");
                }
            }

            return ___Tmp_retval;
        }

        public Date parmTransDate()
        {
            return this.parmTransDate(default(Date), true);
        }

        public Date parmTransDate(Date _transDate)
        {
            return this.parmTransDate(_transDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransDate")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("3")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Trans date")]
        public virtual Date parmTransDate(Date _transDate, bool e)
        {
            if (e)
            {
                _transDate = this.transDate;
            }

            if (MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.parmTransDateList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> coCounter = this.GetCoCContextStack(@"parmTransDate");
                try
                {
                    coCounter.Push(0);
                    return MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.parmTransDate(this, _transDate, e);
                }
                finally
                {
                    coCounter.Pop();
                    if (coCounter.Count <= 0)
                    {
                        this.RemoveCoCContextKey(@"parmTransDate");
                    }
                }
            }
            else
            {
                return this.parmTransDate_BaseCoC(_transDate, e);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmTransDate_BaseCoC(Date _transDate, bool e)
        {
            XppPrePostArgs _event = null;
            bool __leppFrameworkCodeRegionVariableeb5320f78fcc4cbd9c6329a9ccc4f7e8 = false;
            Date ___Tmp_retval;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::parmTransDate", 37);
                __leppFrameworkCodeRegionVariableeb5320f78fcc4cbd9c6329a9ccc4f7e8 = ManagedSessionState.EnterPublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.parmTransDate", 1, "Brivanor");
                if (pre_MPContractWorkerLeaveBalCalcContract_Handler_parmTransDate != null || post_MPContractWorkerLeaveBalCalcContract_Handler_parmTransDate != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (pre_MPContractWorkerLeaveBalCalcContract_Handler_parmTransDate != null)
                    {
                        _event.addArg(@"_transDate", _transDate);
                        pre_MPContractWorkerLeaveBalCalcContract_Handler_parmTransDate(_event);
                        _transDate = CastHelper.ObjectToDate(_event.getArg(@"_transDate"));
                    }
                }

                this.transDate = _transDate;
                ___Tmp_retval = this.transDate;

                if (post_MPContractWorkerLeaveBalCalcContract_Handler_parmTransDate != null)
                {
                    _event.setArg(@"_transDate", _transDate);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(___Tmp_retval);
                    post_MPContractWorkerLeaveBalCalcContract_Handler_parmTransDate(_event);
                    ___Tmp_retval = CastHelper.ObjectToDate(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::parmTransDate", 37);
                if (__leppFrameworkCodeRegionVariableeb5320f78fcc4cbd9c6329a9ccc4f7e8)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.parmTransDate", 1, "Brivanor");
                }
            }

            return ___Tmp_retval;
        }

        public string parmPeriodCode()
        {
            return this.parmPeriodCode(default(string), true);
        }

        public string parmPeriodCode(string _dateCode)
        {
            return this.parmPeriodCode(_dateCode, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Datecode")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("2")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Date interval")]
        public virtual string parmPeriodCode(string _dateCode, bool e)
        {
            if (e)
            {
                _dateCode = this.dateCode;
            }

            if (MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.parmPeriodCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> coCounter = this.GetCoCContextStack(@"parmPeriodCode");
                try
                {
                    coCounter.Push(0);
                    return MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.parmPeriodCode(this, _dateCode, e);
                }
                finally
                {
                    coCounter.Pop();
                    if (coCounter.Count <= 0)
                    {
                        this.RemoveCoCContextKey(@"parmPeriodCode");
                    }
                }
            }
            else
            {
                return this.parmPeriodCode_BaseCoC(_dateCode, e);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmPeriodCode_BaseCoC(string _dateCode, bool e)
        {
            XppPrePostArgs _event = null;
            bool __leppFrameworkCodeRegionVariablece07c11cd1104f118d6410b7016c411c = false;
            string ___Tmp_retval;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::parmPeriodCode", 46);
                __leppFrameworkCodeRegionVariablece07c11cd1104f118d6410b7016c411c = ManagedSessionState.EnterPublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.parmPeriodCode", 1, "Brivanor");
                if (pre_MPContractWorkerLeaveBalCalcContract_Handler_parmPeriodCode != null || post_MPContractWorkerLeaveBalCalcContract_Handler_parmPeriodCode != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (pre_MPContractWorkerLeaveBalCalcContract_Handler_parmPeriodCode != null)
                    {
                        _event.addArg(@"_dateCode", EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode"));
                        pre_MPContractWorkerLeaveBalCalcContract_Handler_parmPeriodCode(_event);
                        _dateCode = CastHelper.ObjectToString(_event.getArg(@"_dateCode"));
                    }
                }

                _dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode");
                this.dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode");
                ___Tmp_retval = this.dateCode;

                if (post_MPContractWorkerLeaveBalCalcContract_Handler_parmPeriodCode != null)
                {
                    _event.setArg(@"_dateCode", _dateCode);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(___Tmp_retval);
                    post_MPContractWorkerLeaveBalCalcContract_Handler_parmPeriodCode(_event);
                    ___Tmp_retval = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::parmPeriodCode", 46);
                if (__leppFrameworkCodeRegionVariablece07c11cd1104f118d6410b7016c411c)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.parmPeriodCode", 1, "Brivanor");
                }
            }

            return ___Tmp_retval;
        }

        [DebuggerHidden()]
        public virtual Query getQuery()
        {
            if (MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.getQueryList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> coCounter = this.GetCoCContextStack(@"getQuery");
                try
                {
                    coCounter.Push(0);
                    return MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.getQuery(this);
                }
                finally
                {
                    coCounter.Pop();
                    if (coCounter.Count <= 0)
                    {
                        this.RemoveCoCContextKey(@"getQuery");
                    }
                }
            }
            else
            {
                return this.getQuery_BaseCoC();
            }
        }

        public Query getQuery_BaseCoC()
        {
            XppPrePostArgs _event = null;
            bool __leppFrameworkCodeRegionVariableb93c95cc420a4e018a9c8c492c62ffc3 = false;
            Query ___Tmp_retval;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::getQuery", 51);
                __leppFrameworkCodeRegionVariableb93c95cc420a4e018a9c8c492c62ffc3 = ManagedSessionState.EnterPublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.getQuery", 1, "Brivanor");
                if (pre_MPContractWorkerLeaveBalCalcContract_Handler_getQuery != null || post_MPContractWorkerLeaveBalCalcContract_Handler_getQuery != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (pre_MPContractWorkerLeaveBalCalcContract_Handler_getQuery != null)
                    {
                        pre_MPContractWorkerLeaveBalCalcContract_Handler_getQuery(_event);
                    }
                }

                ___Tmp_retval = (Query)new Query(SysOperationHelper.base64Decode(this.packedQuery)).VerifyKernelClass();

                if (post_MPContractWorkerLeaveBalCalcContract_Handler_getQuery != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(___Tmp_retval);
                    post_MPContractWorkerLeaveBalCalcContract_Handler_getQuery(_event);
                    ___Tmp_retval = (Query)_event.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::getQuery", 51);
                if (__leppFrameworkCodeRegionVariableb93c95cc420a4e018a9c8c492c62ffc3)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.getQuery", 1, "Brivanor");
                }
            }

            return ___Tmp_retval;
        }

        [DebuggerHidden()]
        public virtual void setQuery(Query _query)
        {
            if (MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.setQueryList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> coCounter = this.GetCoCContextStack(@"setQuery");
                try
                {
                    coCounter.Push(0);
                    MPContractWorkerLeaveBalCalcContract.MPContractWorkerLeaveBalCalcContractCoCHelper.setQuery(this, _query);
                }
                finally
                {
                    coCounter.Pop();
                    if (coCounter.Count <= 0)
                    {
                        this.RemoveCoCContextKey(@"setQuery");
                    }
                }
            }
            else
            {
                this.setQuery_BaseCoC(_query);
            }
        }

        public void setQuery_BaseCoC(Query _query)
        {
            bool __leppFrameworkCodeRegionVariabledbca76abfd03428a8f177b19d456c258 = false;
            XppPrePostArgs _event = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::setQuery", 56);
                __leppFrameworkCodeRegionVariabledbca76abfd03428a8f177b19d456c258 = ManagedSessionState.EnterPublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.setQuery", 1, "Brivanor");
                if (pre_MPContractWorkerLeaveBalCalcContract_Handler_setQuery != null || post_MPContractWorkerLeaveBalCalcContract_Handler_setQuery != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (pre_MPContractWorkerLeaveBalCalcContract_Handler_setQuery != null)
                    {
                        _event.addArg(@"_query", _query);
                        pre_MPContractWorkerLeaveBalCalcContract_Handler_setQuery(_event);
                        _query = (Query)_event.getArg(@"_query");
                    }
                }

                this.packedQuery = SysOperationHelper.base64Encode((object[])_query.pack());
                if (post_MPContractWorkerLeaveBalCalcContract_Handler_setQuery != null)
                {
                    _event.setArg(@"_query", _query);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    post_MPContractWorkerLeaveBalCalcContract_Handler_setQuery(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractWorkerLeaveBalCalcContract.xpp", @"Dynamics.AX.Application.MPContractWorkerLeaveBalCalcContract::setQuery", 56);
                if (__leppFrameworkCodeRegionVariabledbca76abfd03428a8f177b19d456c258)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractWorkerLeaveBalCalcContract.setQuery", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<Int32> GetCoCContextStack(string key)
        {
            if (__CoCContext == null)
            {
                __CoCContext = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>>();
            }

            System.Collections.Generic.Stack<Int32> res;
            if (__CoCContext.TryGetValue(key, out res))
            {
                return res;
            }

            res = new System.Collections.Generic.Stack<Int32>();
            __CoCContext.Add(key, res);
            return res;
        }

        private void RemoveCoCContextKey(string key)
        {
            __CoCContext.Remove(key);
        }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext streamingContext)
        {
            this.___initFields();
        }

        /// <exclude/>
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
                this.parmQuery(value);
            }
        }

        /// <exclude/>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "UseIntervalCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmUseIntervalCode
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

        /// <exclude/>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TransDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTransDate
        {
            get
            {
                return this.parmTransDate().DateValue;
            }

            set
            {
                Date date = default(Date);
                date.DateValue = value;
                this.parmTransDate(date);
            }
        }

        /// <exclude/>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Datecode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPeriodCode
        {
            get
            {
                return this.parmPeriodCode();
            }

            set
            {
                this.parmPeriodCode(value);
            }
        }

        public class MPContractWorkerLeaveBalCalcContractCoCHelper
        {
            public static System.Collections.Generic.List<parmQueryHandler> parmQueryList = new System.Collections.Generic.List<parmQueryHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmUseIntervalCodeHandler> parmUseIntervalCodeList = new System.Collections.Generic.List<parmUseIntervalCodeHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmUseIntervalCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmTransDateHandler> parmTransDateList = new System.Collections.Generic.List<parmTransDateHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmTransDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmPeriodCodeHandler> parmPeriodCodeList = new System.Collections.Generic.List<parmPeriodCodeHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmPeriodCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<getQueryHandler> getQueryList = new System.Collections.Generic.List<getQueryHandler>(4);
            public static System.Collections.Generic.List<System.Type> getQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<setQueryHandler> setQueryList = new System.Collections.Generic.List<setQueryHandler>(4);
            public static System.Collections.Generic.List<System.Type> setQueryTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden()]
            public static string parmQuery(MPContractWorkerLeaveBalCalcContract instance, string arg0, bool e)
            {
                Stack<Int32> coCounter = instance.GetCoCContextStack(@"parmQuery");
                Stack<Int32> currentCoCStack = coCounter;
                if ((currentCoCStack != null) && (parmQueryList != null) && (currentCoCStack.Count != 0))
                {
                    int index;
                    if ((index = currentCoCStack.Peek()) < parmQueryList.Count)
                    {
                        while (index < parmQueryTypeList.Count
                            && !(instance.GetType().Equals(parmQueryTypeList[index]) || instance.GetType().IsSubclassOf(parmQueryTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmQueryList.Count)
                        {
                            currentCoCStack.Pop();
                            currentCoCStack.Push(index);
                        }
                        else
                        {
                            var handler = parmQueryList[index];
                            var target = instance;
                            var _arg0 = arg0;
                            var currentCoCStackTopIdx = currentCoCStack;
                            currentCoCStackTopIdx.Pop();
                            currentCoCStackTopIdx.Push(index + 1);
                            return handler.Invoke(target, _arg0);
                        }
                    }
                }

                return instance.parmQuery_BaseCoC(arg0, e);
            }

            [DebuggerHidden()]
            public static bool parmUseIntervalCode(MPContractWorkerLeaveBalCalcContract instance, bool arg0, bool e)
            {
                Stack<Int32> coCounter = instance.GetCoCContextStack(@"parmUseIntervalCode");
                Stack<Int32> currentCoCStack = coCounter;
                if ((currentCoCStack != null) && (parmUseIntervalCodeList != null) && (currentCoCStack.Count != 0))
                {
                    int index;
                    if ((index = currentCoCStack.Peek()) < parmUseIntervalCodeList.Count)
                    {
                        while (index < parmUseIntervalCodeTypeList.Count
                            && !(instance.GetType().Equals(parmUseIntervalCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmUseIntervalCodeTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmUseIntervalCodeList.Count)
                        {
                            currentCoCStack.Pop();
                            currentCoCStack.Push(index);
                        }
                        else
                        {
                            var handler = parmUseIntervalCodeList[index];
                            var target = instance;
                            var _arg0 = arg0;
                            var currentCoCStackTopIdx = currentCoCStack;
                            currentCoCStackTopIdx.Pop();
                            currentCoCStackTopIdx.Push(index + 1);
                            return handler.Invoke(target, _arg0);
                        }
                    }
                }

                return instance.parmUseIntervalCode_BaseCoC(arg0, e);
            }

            [DebuggerHidden()]
            public static Date parmTransDate(MPContractWorkerLeaveBalCalcContract instance, Date arg0, bool e)
            {
                Stack<Int32> coCounter = instance.GetCoCContextStack(@"parmTransDate");
                Stack<Int32> currentCoCStack = coCounter;
                if ((currentCoCStack != null) && (parmTransDateList != null) && (currentCoCStack.Count != 0))
                {
                    int index;
                    if ((index = currentCoCStack.Peek()) < parmTransDateList.Count)
                    {
                        while (index < parmTransDateTypeList.Count
                            && !(instance.GetType().Equals(parmTransDateTypeList[index]) || instance.GetType().IsSubclassOf(parmTransDateTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmTransDateList.Count)
                        {
                            currentCoCStack.Pop();
                            currentCoCStack.Push(index);
                        }
                        else
                        {
                            var handler = parmTransDateList[index];
                            var target = instance;
                            var _arg0 = arg0;
                            var currentCoCStackTopIdx = currentCoCStack;
                            currentCoCStackTopIdx.Pop();
                            currentCoCStackTopIdx.Push(index + 1);
                            return handler.Invoke(target, _arg0);
                        }
                    }
                }

                return instance.parmTransDate_BaseCoC(arg0, e);
            }

            [DebuggerHidden()]
            public static string parmPeriodCode(MPContractWorkerLeaveBalCalcContract instance, string arg0, bool e)
            {
                Stack<Int32> coCounter = instance.GetCoCContextStack(@"parmPeriodCode");
                Stack<Int32> currentCoCStack = coCounter;
                if ((currentCoCStack != null) && (parmPeriodCodeList != null) && (currentCoCStack.Count != 0))
                {
                    int index;
                    if ((index = currentCoCStack.Peek()) < parmPeriodCodeList.Count)
                    {
                        while (index < parmPeriodCodeTypeList.Count
                            && !(instance.GetType().Equals(parmPeriodCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmPeriodCodeTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmPeriodCodeList.Count)
                        {
                            currentCoCStack.Pop();
                            currentCoCStack.Push(index);
                        }
                        else
                        {
                            var handler = parmPeriodCodeList[index];
                            var target = instance;
                            var _arg0 = arg0;
                            var currentCoCStackTopIdx = currentCoCStack;
                            currentCoCStackTopIdx.Pop();
                            currentCoCStackTopIdx.Push(index + 1);
                            return handler.Invoke(target, _arg0);
                        }
                    }
                }

                return instance.parmPeriodCode_BaseCoC(arg0, e);
            }

            [DebuggerHidden()]
            public static Query getQuery(MPContractWorkerLeaveBalCalcContract instance)
            {
                Stack<Int32> coCounter = instance.GetCoCContextStack(@"getQuery");
                Stack<Int32> currentCoCStack = coCounter;
                if ((currentCoCStack != null) && (getQueryList != null) && (currentCoCStack.Count != 0))
                {
                    int index;
                    if ((index = currentCoCStack.Peek()) < getQueryList.Count)
                    {
                        while (index < getQueryTypeList.Count
                            && !(instance.GetType().Equals(getQueryTypeList[index]) || instance.GetType().IsSubclassOf(getQueryTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= getQueryList.Count)
                        {
                            currentCoCStack.Pop();
                            currentCoCStack.Push(index);
                        }
                        else
                        {
                            var getQueryInvoke = getQueryList[index];
                            var target = instance;
                            var currentCoCStackTopIdx = currentCoCStack;
                            currentCoCStackTopIdx.Pop();
                            currentCoCStackTopIdx.Push(index + 1);
                            return getQueryInvoke.Invoke(target);
                        }
                    }
                }

                return instance.getQuery_BaseCoC();
            }

            [DebuggerHidden()]
            public static void setQuery(MPContractWorkerLeaveBalCalcContract instance, Query arg0)
            {
                Stack<Int32> coCounter = instance.GetCoCContextStack(@"setQuery");
                Stack<Int32> currentCoCStack = coCounter;
                if ((currentCoCStack != null) && (setQueryList != null) && (currentCoCStack.Count != 0))
                {
                    int index;
                    if ((index = currentCoCStack.Peek()) < setQueryList.Count)
                    {
                        while (index < setQueryTypeList.Count
                            && !(instance.GetType().Equals(setQueryTypeList[index]) || instance.GetType().IsSubclassOf(setQueryTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= setQueryList.Count)
                        {
                            currentCoCStack.Pop();
                            currentCoCStack.Push(index);
                        }
                        else
                        {
                            var setQueryInvoke = setQueryList[index];
                            var target = instance;
                            var _arg0 = arg0;
                            var currentCoCStackTopIdx = currentCoCStack;
                            currentCoCStackTopIdx.Pop();
                            currentCoCStackTopIdx.Push(index + 1);
                            setQueryInvoke.Invoke(target, _arg0);
                            return;
                        }
                    }
                }

                instance.setQuery_BaseCoC(arg0);
            }
        }

        public delegate Query getQueryHandler(MPContractWorkerLeaveBalCalcContract p0);
        public delegate string parmPeriodCodeHandler(MPContractWorkerLeaveBalCalcContract p0, string p1);
        public delegate string parmQueryHandler(MPContractWorkerLeaveBalCalcContract p0, string p1);
        public delegate Date parmTransDateHandler(MPContractWorkerLeaveBalCalcContract p0, Date p1);
        public delegate bool parmUseIntervalCodeHandler(MPContractWorkerLeaveBalCalcContract p0, bool p1);
        public delegate void setQueryHandler(MPContractWorkerLeaveBalCalcContract p0, Query p1);
    }
}
