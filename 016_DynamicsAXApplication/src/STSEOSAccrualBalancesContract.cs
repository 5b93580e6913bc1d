namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    /// <summary>
    /// The <c>STSEOSAccrualBalancesContract</c> class is a contract class that contains the details for the end of service accrual balances reporting.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class STSEOSAccrualBalancesContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_STSEOSAccrualBalancesContractId;
        
        public System.Guid executionId;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes calculateForwardAccrual;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes showDimension;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes showDimensionName;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes showBasicInfo;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes showZeroBalance;
        
        public Dynamics.AX.Application.MPEoSTypes eosTypes;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate;
        
        public static XppPrePostDelegate parmExecutionIdPreHandler;
        
        public static XppPrePostDelegate parmExecutionIdPostHandler;
        
        public static XppPrePostDelegate parmAsOfDatePreHandler;
        
        public static XppPrePostDelegate parmAsOfDatePostHandler;
        
        public static XppPrePostDelegate parmShowDimensionPreHandler;
        
        public static XppPrePostDelegate parmShowDimensionPostHandler;
        
        public static XppPrePostDelegate parmShowDimensionNamePreHandler;
        
        public static XppPrePostDelegate parmShowDimensionNamePostHandler;
        
        public static XppPrePostDelegate parmEOSTypesPreHandler;
        
        public static XppPrePostDelegate parmEOSTypesPostHandler;
        
        public static XppPrePostDelegate parmCalculateForwardAccrualPreHandler;
        
        public static XppPrePostDelegate parmCalculateForwardAccrualPostHandler;
        
        public static XppPrePostDelegate parmShowBasicInfoPreHandler;
        
        public static XppPrePostDelegate parmShowBasicInfoPostHandler;
        
        public static XppPrePostDelegate parmShowZeroBalancePreHandler;
        
        public static XppPrePostDelegate parmShowZeroBalancePostHandler;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        
        [DebuggerHidden()]
        public STSEOSAccrualBalancesContract()
        {
            this.__InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static STSEOSAccrualBalancesContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("STSEOSAccrualBalancesContract");
                __k_STSEOSAccrualBalancesContractId = PredefinedFunctions.ClassName2Id("STSEOSAccrualBalancesContract");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.asOfDate = PredefinedFunctions.GetNullDate();
        }
        
        public override int handle()
        {
            return __k_STSEOSAccrualBalancesContractId;
        }
        
        /// <summary>
        /// The <c>parmExecutionId</c> method retrieves or sets the <c>executionId</c> value.
        /// </summary>
        /// <param name="_executionId">
        /// The <c>executionId</c> value that is retrieved or set.
        /// </param>
        /// <param name="_useCurrentValue">
        /// A <c>Boolean</c> value that indicates if <c>executionId</c> value is to be set or retrieved.
        /// </param>
        /// <returns>
        /// The <c>executionId</c> value.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.SysOperationControlVisibilityAttribute(false)]
        public virtual System.Guid parmExecutionId(System.Guid _executionId, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _executionId = this.executionId;
            }
            if (STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.parmExecutionIdList.Count > 0)
            {
                Stack<int> caseStack = this.getCocCallStack("parmExecutionId");
                try
                {
                    caseStack.Push(0);
                    return STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.nextParmExecutionId(this, _executionId, _useCurrentValue);
                }
                finally
                {
                    caseStack.Pop();
                    if (caseStack.Count <= 0)
                    {
                        this.removeCocCallStack("parmExecutionId");
                    }
                }
            }
            return this.parmExecutionIdImpl(_executionId, _useCurrentValue);
        }

        public System.Guid parmExecutionId() { return this.parmExecutionId(default(System.Guid), true); }
        public System.Guid parmExecutionId(System.Guid _executionId) { return this.parmExecutionId(_executionId, false); }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public System.Guid parmExecutionIdImpl([global::System.Runtime.InteropServices.InAttribute()] System.Guid _executionId, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool _useCurrentValue)
        {
            XppPrePostArgs p = null;
            bool callingClassMethodCorrelationAdded = false;
            System.Guid ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmExecutionId", 22U);
                callingClassMethodCorrelationAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesContract.parmExecutionId", 1, "Brivanor");
                if ((STSEOSAccrualBalancesContract.parmExecutionIdPreHandler != null) || (STSEOSAccrualBalancesContract.parmExecutionIdPostHandler != null))
                {
                    p = new XppPrePostArgs(this);
                    if (STSEOSAccrualBalancesContract.parmExecutionIdPreHandler != null)
                    {
                        p.addArg("_executionId", _executionId);
                        STSEOSAccrualBalancesContract.parmExecutionIdPreHandler(p);
                        _executionId = CastHelper.ObjectToGuid(p.getArg("_executionId"));
                    }
                }
                this.executionId = _executionId;
                ret = this.executionId;
                if (STSEOSAccrualBalancesContract.parmExecutionIdPostHandler != null)
                {
                    p.setArg("_executionId", _executionId);
                    p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    p.setReturnValue(ret);
                    STSEOSAccrualBalancesContract.parmExecutionIdPostHandler(p);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(p.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmExecutionId", 22U);
                if (callingClassMethodCorrelationAdded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesContract.parmExecutionId", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// The <c>parmAsOfDate</c> method retrieves or sets the <c>asOfDate</c> value.
        /// </summary>
        /// <param name="_asOfDate">
        /// The <c>asOfDate</c> value that is retrieved or set.
        /// </param>
        /// <param name="_useCurrentValue">
        /// A <c>Boolean</c> value that indicates if <c>asOfDate</c> value is to be set or retrieved.
        /// </param>
        /// <returns>
        /// The <c>asOfDate</c> value.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("As of")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _asOfDate = this.asOfDate;
            }
            if (STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.parmAsOfDateList.Count > 0)
            {
                Stack<int> caseStack = this.getCocCallStack("parmAsOfDate");
                try
                {
                    caseStack.Push(0);
                    return STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.nextParmAsOfDate(this, _asOfDate, _useCurrentValue);
                }
                finally
                {
                    caseStack.Pop();
                    if (caseStack.Count <= 0)
                    {
                        this.removeCocCallStack("parmAsOfDate");
                    }
                }
            }
            return this.parmAsOfDateImpl(_asOfDate, _useCurrentValue);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate() { return this.parmAsOfDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate) { return this.parmAsOfDate(_asOfDate, false); }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDateImpl([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool _useCurrentValue)
        {
            XppPrePostArgs p = null;
            bool callingClassMethodCorrelationAdded = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmAsOfDate", 32U);
                callingClassMethodCorrelationAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesContract.parmAsOfDate", 1, "Brivanor");
                if ((STSEOSAccrualBalancesContract.parmAsOfDatePreHandler != null) || (STSEOSAccrualBalancesContract.parmAsOfDatePostHandler != null))
                {
                    p = new XppPrePostArgs(this);
                    if (STSEOSAccrualBalancesContract.parmAsOfDatePreHandler != null)
                    {
                        p.addArg("_asOfDate", _asOfDate);
                        STSEOSAccrualBalancesContract.parmAsOfDatePreHandler(p);
                        _asOfDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(p.getArg("_asOfDate"));
                    }
                }
                this.asOfDate = _asOfDate;
                ret = this.asOfDate;
                if (STSEOSAccrualBalancesContract.parmAsOfDatePostHandler != null)
                {
                    p.setArg("_asOfDate", _asOfDate);
                    p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    p.setReturnValue(ret);
                    STSEOSAccrualBalancesContract.parmAsOfDatePostHandler(p);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(p.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmAsOfDate", 32U);
                if (callingClassMethodCorrelationAdded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesContract.parmAsOfDate", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// The <c>parmShowDimension</c> method retrieves or sets the <c>showDimension</c> value.
        /// </summary>
        /// <param name="_showDimension">
        /// The <c>showDimension</c> value that is retrieved or set.
        /// </param>
        /// <param name="_useCurrentValue">
        /// A <c>Boolean</c> value that indicates if <c>showDimension</c> value is to be set or retrieved.
        /// </param>
        /// <returns>
        /// The <c>showDimension</c> value.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Show dimension")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("2")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowDimension(Microsoft.Dynamics.Ax.Xpp.NoYes _showDimension, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _showDimension = this.showDimension;
            }
            if (STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionList.Count > 0)
            {
                Stack<int> caseStack = this.getCocCallStack("parmShowDimension");
                try
                {
                    caseStack.Push(0);
                    return STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.nextParmShowDimension(this, _showDimension, _useCurrentValue);
                }
                finally
                {
                    caseStack.Pop();
                    if (caseStack.Count <= 0)
                    {
                        this.removeCocCallStack("parmShowDimension");
                    }
                }
            }
            return this.parmShowDimensionImpl(_showDimension, _useCurrentValue);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowDimension() { return this.parmShowDimension(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowDimension(Microsoft.Dynamics.Ax.Xpp.NoYes _showDimension) { return this.parmShowDimension(_showDimension, false); }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowDimensionImpl([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimension, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool _useCurrentValue)
        {
            XppPrePostArgs p = null;
            bool callingClassMethodCorrelationAdded = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmShowDimension", 42U);
                callingClassMethodCorrelationAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesContract.parmShowDimension", 1, "Brivanor");
                if ((STSEOSAccrualBalancesContract.parmShowDimensionPreHandler != null) || (STSEOSAccrualBalancesContract.parmShowDimensionPostHandler != null))
                {
                    p = new XppPrePostArgs(this);
                    if (STSEOSAccrualBalancesContract.parmShowDimensionPreHandler != null)
                    {
                        p.addArg("_showDimension", _showDimension);
                        STSEOSAccrualBalancesContract.parmShowDimensionPreHandler(p);
                        _showDimension = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getArg("_showDimension"));
                    }
                }
                this.showDimension = _showDimension;
                ret = this.showDimension;
                if (STSEOSAccrualBalancesContract.parmShowDimensionPostHandler != null)
                {
                    p.setArg("_showDimension", _showDimension);
                    p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    p.setReturnValue(ret);
                    STSEOSAccrualBalancesContract.parmShowDimensionPostHandler(p);
                    ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmShowDimension", 42U);
                if (callingClassMethodCorrelationAdded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesContract.parmShowDimension", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// The <c>parmShowDimensionName</c> method retrieves or sets the <c>showDimensionName</c>
        /// value.
        /// </summary>
        /// <param name="_showDimensionName">
        /// The <c>showDimensionName</c> value that is retrieved or set.
        /// </param>
        /// <param name="_useCurrentValue">
        /// A <c>Boolean</c> value that indicates if <c>showDimensionName</c> value is to be set or
        /// retrieved.
        /// </param>
        /// <returns>
        /// The <c>showDimensionName</c> value.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Show dimension name")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("3")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowDimensionName(Microsoft.Dynamics.Ax.Xpp.NoYes _showDimensionName, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _showDimensionName = this.showDimensionName;
            }
            if (STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionNameList.Count > 0)
            {
                Stack<int> caseStack = this.getCocCallStack("parmShowDimensionName");
                try
                {
                    caseStack.Push(0);
                    return STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.nextParmShowDimensionName(this, _showDimensionName, _useCurrentValue);
                }
                finally
                {
                    caseStack.Pop();
                    if (caseStack.Count <= 0)
                    {
                        this.removeCocCallStack("parmShowDimensionName");
                    }
                }
            }
            return this.parmShowDimensionNameImpl(_showDimensionName, _useCurrentValue);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowDimensionName() { return this.parmShowDimensionName(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowDimensionName(Microsoft.Dynamics.Ax.Xpp.NoYes _showDimensionName) { return this.parmShowDimensionName(_showDimensionName, false); }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowDimensionNameImpl([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimensionName, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool _useCurrentValue)
        {
            XppPrePostArgs p = null;
            bool callingClassMethodCorrelationAdded = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmShowDimensionName", 52U);
                callingClassMethodCorrelationAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesContract.parmShowDimensionName", 1, "Brivanor");
                if ((STSEOSAccrualBalancesContract.parmShowDimensionNamePreHandler != null) || (STSEOSAccrualBalancesContract.parmShowDimensionNamePostHandler != null))
                {
                    p = new XppPrePostArgs(this);
                    if (STSEOSAccrualBalancesContract.parmShowDimensionNamePreHandler != null)
                    {
                        p.addArg("_showDimensionName", _showDimensionName);
                        STSEOSAccrualBalancesContract.parmShowDimensionNamePreHandler(p);
                        _showDimensionName = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getArg("_showDimensionName"));
                    }
                }
                this.showDimensionName = _showDimensionName;
                ret = this.showDimensionName;
                if (STSEOSAccrualBalancesContract.parmShowDimensionNamePostHandler != null)
                {
                    p.setArg("_showDimensionName", _showDimensionName);
                    p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    p.setReturnValue(ret);
                    STSEOSAccrualBalancesContract.parmShowDimensionNamePostHandler(p);
                    ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmShowDimensionName", 52U);
                if (callingClassMethodCorrelationAdded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesContract.parmShowDimensionName", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// The <c>parmEOSTypes</c> method retrieves or sets the <c>eosTypes</c> value.
        /// </summary>
        /// <param name="_eosTypes">
        /// The <c>eosTypes</c> value that is retrieved or set.
        /// </param>
        /// <param name="_useCurrentValue">
        /// A <c>Boolean</c> value that indicates if <c>eosTypes</c> value is to be set or retrieved.
        /// </param>
        /// <returns>
        /// The <c>eosTypes</c> value.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("EOS types")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("4")]
        public virtual Dynamics.AX.Application.MPEoSTypes parmEOSTypes(Dynamics.AX.Application.MPEoSTypes _eosTypes, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _eosTypes = this.eosTypes;
            }
            if (STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.parmEOSTypesList.Count > 0)
            {
                Stack<int> caseStack = this.getCocCallStack("parmEOSTypes");
                try
                {
                    caseStack.Push(0);
                    return STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.nextParmEOSTypes(this, _eosTypes, _useCurrentValue);
                }
                finally
                {
                    caseStack.Pop();
                    if (caseStack.Count <= 0)
                    {
                        this.removeCocCallStack("parmEOSTypes");
                    }
                }
            }
            return this.parmEOSTypesImpl(_eosTypes, _useCurrentValue);
        }

        public Dynamics.AX.Application.MPEoSTypes parmEOSTypes() { return this.parmEOSTypes(default(Dynamics.AX.Application.MPEoSTypes), true); }
        public Dynamics.AX.Application.MPEoSTypes parmEOSTypes(Dynamics.AX.Application.MPEoSTypes _eosTypes) { return this.parmEOSTypes(_eosTypes, false); }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.MPEoSTypes parmEOSTypesImpl([global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPEoSTypes _eosTypes, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool _useCurrentValue)
        {
            XppPrePostArgs p = null;
            bool callingClassMethodCorrelationAdded = false;
            Dynamics.AX.Application.MPEoSTypes ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmEOSTypes", 62U);
                callingClassMethodCorrelationAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesContract.parmEOSTypes", 1, "Brivanor");
                if ((STSEOSAccrualBalancesContract.parmEOSTypesPreHandler != null) || (STSEOSAccrualBalancesContract.parmEOSTypesPostHandler != null))
                {
                    p = new XppPrePostArgs(this);
                    if (STSEOSAccrualBalancesContract.parmEOSTypesPreHandler != null)
                    {
                        p.addArg("_eosTypes", _eosTypes);
                        STSEOSAccrualBalancesContract.parmEOSTypesPreHandler(p);
                        _eosTypes = (Dynamics.AX.Application.MPEoSTypes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getArg("_eosTypes"));
                    }
                }
                this.eosTypes = _eosTypes;
                ret = this.eosTypes;
                if (STSEOSAccrualBalancesContract.parmEOSTypesPostHandler != null)
                {
                    p.setArg("_eosTypes", _eosTypes);
                    p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    p.setReturnValue(ret);
                    STSEOSAccrualBalancesContract.parmEOSTypesPostHandler(p);
                    ret = (Dynamics.AX.Application.MPEoSTypes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmEOSTypes", 62U);
                if (callingClassMethodCorrelationAdded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesContract.parmEOSTypes", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// The <c>parmCalculateForwardAccrual</c> method retrieves or sets the
        /// <c>calculateForwardAccrual</c> value.
        /// </summary>
        /// <param name="_calculateForwardAccrual">
        /// The <c>calculateForwardAccrual</c> value that is retrieved or set.
        /// </param>
        /// <param name="_useCurrentValue">
        /// A <c>Boolean</c>
        ///  value that indicates if <c>calculateForwardAccrual</c> value is to be set or retrieved.
        /// </param>
        /// <returns>
        /// The <c>calculateForwardAccrual</c> value.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Calculate forward accrual")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("5")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmCalculateForwardAccrual(Microsoft.Dynamics.Ax.Xpp.NoYes _calculateForwardAccrual, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _calculateForwardAccrual = this.calculateForwardAccrual;
            }
            if (STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.parmCalculateForwardAccrualList.Count > 0)
            {
                Stack<int> caseStack = this.getCocCallStack("parmCalculateForwardAccrual");
                try
                {
                    caseStack.Push(0);
                    return STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.nextParmCalculateForwardAccrual(this, _calculateForwardAccrual, _useCurrentValue);
                }
                finally
                {
                    caseStack.Pop();
                    if (caseStack.Count <= 0)
                    {
                        this.removeCocCallStack("parmCalculateForwardAccrual");
                    }
                }
            }
            return this.parmCalculateForwardAccrualImpl(_calculateForwardAccrual, _useCurrentValue);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmCalculateForwardAccrual() { return this.parmCalculateForwardAccrual(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmCalculateForwardAccrual(Microsoft.Dynamics.Ax.Xpp.NoYes _calculateForwardAccrual) { return this.parmCalculateForwardAccrual(_calculateForwardAccrual, false); }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmCalculateForwardAccrualImpl([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _calculateForwardAccrual, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool _useCurrentValue)
        {
            XppPrePostArgs p = null;
            bool callingClassMethodCorrelationAdded = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmCalculateForwardAccrual", 72U);
                callingClassMethodCorrelationAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesContract.parmCalculateForwardAccrual", 1, "Brivanor");
                if ((STSEOSAccrualBalancesContract.parmCalculateForwardAccrualPreHandler != null) || (STSEOSAccrualBalancesContract.parmCalculateForwardAccrualPostHandler != null))
                {
                    p = new XppPrePostArgs(this);
                    if (STSEOSAccrualBalancesContract.parmCalculateForwardAccrualPreHandler != null)
                    {
                        p.addArg("_calculateForwardAccrual", _calculateForwardAccrual);
                        STSEOSAccrualBalancesContract.parmCalculateForwardAccrualPreHandler(p);
                        _calculateForwardAccrual = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getArg("_calculateForwardAccrual"));
                    }
                }
                this.calculateForwardAccrual = _calculateForwardAccrual;
                ret = this.calculateForwardAccrual;
                if (STSEOSAccrualBalancesContract.parmCalculateForwardAccrualPostHandler != null)
                {
                    p.setArg("_calculateForwardAccrual", _calculateForwardAccrual);
                    p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    p.setReturnValue(ret);
                    STSEOSAccrualBalancesContract.parmCalculateForwardAccrualPostHandler(p);
                    ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmCalculateForwardAccrual", 72U);
                if (callingClassMethodCorrelationAdded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesContract.parmCalculateForwardAccrual", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// The <c>parmShowBasicInfo</c> method retrieves or sets the <c>showBasicInfo</c> value.
        /// </summary>
        /// <param name="_showBasicInfo">
        /// The <c>showBasicInfo</c> value that is retrieved or set.
        /// </param>
        /// <param name="_useCurrentValue">
        /// A <c>Boolean</c> value that indicates if <c>showBasicInfo</c> value is to be set or
        /// retrieved.
        /// </param>
        /// <returns>
        /// The <c>showBasicInfo</c> value.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Show basic info")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("6")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowBasicInfo(Microsoft.Dynamics.Ax.Xpp.NoYes _showBasicInfo, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _showBasicInfo = this.showBasicInfo;
            }
            if (STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.parmShowBasicInfoList.Count > 0)
            {
                Stack<int> caseStack = this.getCocCallStack("parmShowBasicInfo");
                try
                {
                    caseStack.Push(0);
                    return STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.nextParmShowBasicInfo(this, _showBasicInfo, _useCurrentValue);
                }
                finally
                {
                    caseStack.Pop();
                    if (caseStack.Count <= 0)
                    {
                        this.removeCocCallStack("parmShowBasicInfo");
                    }
                }
            }
            return this.parmShowBasicInfoImpl(_showBasicInfo, _useCurrentValue);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowBasicInfo() { return this.parmShowBasicInfo(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowBasicInfo(Microsoft.Dynamics.Ax.Xpp.NoYes _showBasicInfo) { return this.parmShowBasicInfo(_showBasicInfo, false); }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowBasicInfoImpl([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _showBasicInfo, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool _useCurrentValue)
        {
            XppPrePostArgs p = null;
            bool callingClassMethodCorrelationAdded = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmShowBasicInfo", 82U);
                callingClassMethodCorrelationAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesContract.parmShowBasicInfo", 1, "Brivanor");
                if ((STSEOSAccrualBalancesContract.parmShowBasicInfoPreHandler != null) || (STSEOSAccrualBalancesContract.parmShowBasicInfoPostHandler != null))
                {
                    p = new XppPrePostArgs(this);
                    if (STSEOSAccrualBalancesContract.parmShowBasicInfoPreHandler != null)
                    {
                        p.addArg("_showBasicInfo", _showBasicInfo);
                        STSEOSAccrualBalancesContract.parmShowBasicInfoPreHandler(p);
                        _showBasicInfo = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getArg("_showBasicInfo"));
                    }
                }
                this.showBasicInfo = _showBasicInfo;
                ret = this.showBasicInfo;
                if (STSEOSAccrualBalancesContract.parmShowBasicInfoPostHandler != null)
                {
                    p.setArg("_showBasicInfo", _showBasicInfo);
                    p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    p.setReturnValue(ret);
                    STSEOSAccrualBalancesContract.parmShowBasicInfoPostHandler(p);
                    ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmShowBasicInfo", 82U);
                if (callingClassMethodCorrelationAdded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesContract.parmShowBasicInfo", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// The <c>parmShowZeroBalance</c> method retrieves or sets the <c>showZeroBalance</c> value.
        /// </summary>
        /// <param name="_showZeroBalance">
        /// The <c>showZeroBalance</c> value that is retrieved or set.
        /// </param>
        /// <param name="_useCurrentValue">
        /// A <c>Boolean</c> value that indicates if <c>showZeroBalance</c> value is to be set or
        /// retrieved.
        /// </param>
        /// <returns>
        /// The <c>showZeroBalance</c> value.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Show zero balance")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("7")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowZeroBalance(Microsoft.Dynamics.Ax.Xpp.NoYes _showZeroBalance, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _showZeroBalance = this.showZeroBalance;
            }
            if (STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.parmShowZeroBalanceList.Count > 0)
            {
                Stack<int> caseStack = this.getCocCallStack("parmShowZeroBalance");
                try
                {
                    caseStack.Push(0);
                    return STSEOSAccrualBalancesContract.STSEOSAccrualBalancesContractCoCHelper.nextParmShowZeroBalance(this, _showZeroBalance, _useCurrentValue);
                }
                finally
                {
                    caseStack.Pop();
                    if (caseStack.Count <= 0)
                    {
                        this.removeCocCallStack("parmShowZeroBalance");
                    }
                }
            }
            return this.parmShowZeroBalanceImpl(_showZeroBalance, _useCurrentValue);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowZeroBalance() { return this.parmShowZeroBalance(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowZeroBalance(Microsoft.Dynamics.Ax.Xpp.NoYes _showZeroBalance) { return this.parmShowZeroBalance(_showZeroBalance, false); }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowZeroBalanceImpl([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _showZeroBalance, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool _useCurrentValue)
        {
            XppPrePostArgs p = null;
            bool callingClassMethodCorrelationAdded = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmShowZeroBalance", 92U);
                callingClassMethodCorrelationAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesContract.parmShowZeroBalance", 1, "Brivanor");
                if ((STSEOSAccrualBalancesContract.parmShowZeroBalancePreHandler != null) || (STSEOSAccrualBalancesContract.parmShowZeroBalancePostHandler != null))
                {
                    p = new XppPrePostArgs(this);
                    if (STSEOSAccrualBalancesContract.parmShowZeroBalancePreHandler != null)
                    {
                        p.addArg("_showZeroBalance", _showZeroBalance);
                        STSEOSAccrualBalancesContract.parmShowZeroBalancePreHandler(p);
                        _showZeroBalance = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getArg("_showZeroBalance"));
                    }
                }
                this.showZeroBalance = _showZeroBalance;
                ret = this.showZeroBalance;
                if (STSEOSAccrualBalancesContract.parmShowZeroBalancePostHandler != null)
                {
                    p.setArg("_showZeroBalance", _showZeroBalance);
                    p.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    p.setReturnValue(ret);
                    STSEOSAccrualBalancesContract.parmShowZeroBalancePostHandler(p);
                    ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(p.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesContract.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesContract::parmShowZeroBalance", 92U);
                if (callingClassMethodCorrelationAdded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesContract.parmShowZeroBalance", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        private Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> fl;
            if (this.cocCallStacks.TryGetValue(methodName, out fl))
            {
                return fl;
            }
            fl = new Stack<int>();
            this.cocCallStacks.Add(methodName, fl);
            return fl;
        }
        
        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSEOSAccrualBalancesContract), this);
            }
        }
        
        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        /// <summary>
        /// The <c>parmExecutionId</c> method retrieves or sets the <c>executionId</c> value.
        /// </summary>
        /// <returns>
        /// The <c>executionId</c> value.
        /// </returns>
        /// <param name="_executionId">
        /// The <c>executionId</c> value that is retrieved or set.
        /// </param>
        /// <remarks>
        /// This method is used for serialization purposes only.
        /// </remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Name="parmExecutionId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmExecutionId
        {
            get
            {
                return this.parmExecutionId();
            }
            set
            {
                this.parmExecutionId(value);
            }
        }
        
        /// <summary>
        /// The <c>parmAsOfDate</c> method retrieves or sets the <c>asOfDate</c> value.
        /// </summary>
        /// <returns>
        /// The <c>asOfDate</c> value.
        /// </returns>
        /// <param name="_asOfDate">
        /// The <c>asOfDate</c> value that is retrieved or set.
        /// </param>
        /// <remarks>
        /// This method is used for serialization purposes only.
        /// </remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Name="parmAsOfDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmAsOfDate
        {
            get
            {
                return this.parmAsOfDate().DateValue;
            }
            set
            {
                STSEOSAccrualBalancesContract instance = this;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmp0 = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                tmp0.DateValue = value;
                instance.parmAsOfDate(tmp0);
            }
        }
        
        /// <summary>
        /// The <c>parmShowDimension</c> method retrieves or sets the <c>showDimension</c> value.
        /// </summary>
        /// <returns>
        /// The <c>showDimension</c> value.
        /// </returns>
        /// <param name="_showDimension">
        /// The <c>showDimension</c> value that is retrieved or set.
        /// </param>
        /// <remarks>
        /// This method is used for serialization purposes only.
        /// </remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Name="parmShowDimension")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowDimension
        {
            get
            {
                return this.parmShowDimension();
            }
            set
            {
                this.parmShowDimension(value);
            }
        }
        
        /// <summary>
        /// The <c>parmShowDimensionName</c> method retrieves or sets the <c>showDimensionName</c>
        /// value.
        /// </summary>
        /// <returns>
        /// The <c>showDimensionName</c> value.
        /// </returns>
        /// <param name="_showDimensionName">
        /// The <c>showDimensionName</c> value that is retrieved or set.
        /// </param>
        /// <remarks>
        /// This method is used for serialization purposes only.
        /// </remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Name="parmShowDimensionName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowDimensionName
        {
            get
            {
                return this.parmShowDimensionName();
            }
            set
            {
                this.parmShowDimensionName(value);
            }
        }
        
        /// <summary>
        /// The <c>parmEOSTypes</c> method retrieves or sets the <c>eosTypes</c> value.
        /// </summary>
        /// <returns>
        /// The <c>eosTypes</c> value.
        /// </returns>
        /// <param name="_eosTypes">
        /// The <c>eosTypes</c> value that is retrieved or set.
        /// </param>
        /// <remarks>
        /// This method is used for serialization purposes only.
        /// </remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Name="parmEOSTypes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.MPEoSTypes __k_parmEOSTypes
        {
            get
            {
                return this.parmEOSTypes();
            }
            set
            {
                this.parmEOSTypes(value);
            }
        }
        
        /// <summary>
        /// The <c>parmCalculateForwardAccrual</c> method retrieves or sets the
        /// <c>calculateForwardAccrual</c> value.
        /// </summary>
        /// <returns>
        /// The <c>calculateForwardAccrual</c> value.
        /// </returns>
        /// <param name="_calculateForwardAccrual">
        /// The <c>calculateForwardAccrual</c> value that is retrieved or set.
        /// </param>
        /// <remarks>
        /// This method is used for serialization purposes only.
        /// </remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Name="parmCalculateForwardAccrual")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmCalculateForwardAccrual
        {
            get
            {
                return this.parmCalculateForwardAccrual();
            }
            set
            {
                this.parmCalculateForwardAccrual(value);
            }
        }
        
        /// <summary>
        /// The <c>parmShowBasicInfo</c> method retrieves or sets the <c>showBasicInfo</c> value.
        /// </summary>
        /// <returns>
        /// The <c>showBasicInfo</c> value.
        /// </returns>
        /// <param name="_showBasicInfo">
        /// The <c>showBasicInfo</c> value that is retrieved or set.
        /// </param>
        /// <remarks>
        /// This method is used for serialization purposes only.
        /// </remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Name="parmShowBasicInfo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowBasicInfo
        {
            get
            {
                return this.parmShowBasicInfo();
            }
            set
            {
                this.parmShowBasicInfo(value);
            }
        }
        
        /// <summary>
        /// The <c>parmShowZeroBalance</c> method retrieves or sets the <c>showZeroBalance</c> value.
        /// </summary>
        /// <returns>
        /// The <c>showZeroBalance</c> value.
        /// </returns>
        /// <param name="_showZeroBalance">
        /// The <c>showZeroBalance</c> value that is retrieved or set.
        /// </param>
        /// <remarks>
        /// This method is used for serialization purposes only.
        /// </remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Name="parmShowZeroBalance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowZeroBalance
        {
            get
            {
                return this.parmShowZeroBalance();
            }
            set
            {
                this.parmShowZeroBalance(value);
            }
        }
        
        public class STSEOSAccrualBalancesContractCoCHelper
        {
            public static List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmExecutionIdDelegate> parmExecutionIdList = new List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmExecutionIdDelegate>(4);
            
            public static List<System.Type> parmExecutionIdTypeList = new List<System.Type>(4);
            
            public static List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmAsOfDateDelegate> parmAsOfDateList = new List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmAsOfDateDelegate>(4);
            
            public static List<System.Type> parmAsOfDateTypeList = new List<System.Type>(4);
            
            public static List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmShowDimensionDelegate> parmShowDimensionList = new List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmShowDimensionDelegate>(4);
            
            public static List<System.Type> parmShowDimensionTypeList = new List<System.Type>(4);
            
            public static List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmShowDimensionNameDelegate> parmShowDimensionNameList = new List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmShowDimensionNameDelegate>(4);
            
            public static List<System.Type> parmShowDimensionNameTypeList = new List<System.Type>(4);
            
            public static List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmEOSTypesDelegate> parmEOSTypesList = new List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmEOSTypesDelegate>(4);
            
            public static List<System.Type> parmEOSTypesTypeList = new List<System.Type>(4);
            
            public static List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmCalculateForwardAccrualDelegate> parmCalculateForwardAccrualList = new List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmCalculateForwardAccrualDelegate>(4);
            
            public static List<System.Type> parmCalculateForwardAccrualTypeList = new List<System.Type>(4);
            
            public static List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmShowBasicInfoDelegate> parmShowBasicInfoList = new List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmShowBasicInfoDelegate>(4);
            
            public static List<System.Type> parmShowBasicInfoTypeList = new List<System.Type>(4);
            
            public static List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmShowZeroBalanceDelegate> parmShowZeroBalanceList = new List<Dynamics.AX.Application.STSEOSAccrualBalancesContract.ParmShowZeroBalanceDelegate>(4);
            
            public static List<System.Type> parmShowZeroBalanceTypeList = new List<System.Type>(4);
            
            [DebuggerHidden()]
            public static System.Guid nextParmExecutionId(Dynamics.AX.Application.STSEOSAccrualBalancesContract instance, System.Guid arg0, bool _useCurrentValue)
            {
                Stack<int> caseStack = instance.getCocCallStack("parmExecutionId");
                Stack<int> caseValues = caseStack;
                int caseIndex;

                if (caseValues != null && STSEOSAccrualBalancesContractCoCHelper.parmExecutionIdList != null && caseValues.Count > 0 && (caseIndex = caseValues.Peek()) < STSEOSAccrualBalancesContractCoCHelper.parmExecutionIdList.Count)
                {
                    while (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmExecutionIdTypeList.Count && instance.GetType() != STSEOSAccrualBalancesContractCoCHelper.parmExecutionIdTypeList[caseIndex] && !instance.GetType().IsSubclassOf(STSEOSAccrualBalancesContractCoCHelper.parmExecutionIdTypeList[caseIndex]))
                    {
                        caseIndex++;
                    }
                    caseValues.Pop();
                    if (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmExecutionIdList.Count)
                    {
                        caseValues.Push(caseIndex + 1);
                        return STSEOSAccrualBalancesContractCoCHelper.parmExecutionIdList[caseIndex](instance, arg0);
                    }
                    caseValues.Push(caseIndex);
                }
                    
                return instance.parmExecutionIdImpl(arg0, _useCurrentValue);
            }
            
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmAsOfDate(Dynamics.AX.Application.STSEOSAccrualBalancesContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool _useCurrentValue)
            {
                Stack<int> caseStack = instance.getCocCallStack("parmAsOfDate");
                Stack<int> caseValues = caseStack;
                int caseIndex;

                if (caseValues != null && STSEOSAccrualBalancesContractCoCHelper.parmAsOfDateList != null && caseValues.Count > 0 && (caseIndex = caseValues.Peek()) < STSEOSAccrualBalancesContractCoCHelper.parmAsOfDateList.Count)
                {
                    while (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmAsOfDateTypeList.Count && instance.GetType() != STSEOSAccrualBalancesContractCoCHelper.parmAsOfDateTypeList[caseIndex] && !instance.GetType().IsSubclassOf(STSEOSAccrualBalancesContractCoCHelper.parmAsOfDateTypeList[caseIndex]))
                    {
                        caseIndex++;
                    }
                    caseValues.Pop();
                    if (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmAsOfDateList.Count)
                    {
                        caseValues.Push(caseIndex + 1);
                        return STSEOSAccrualBalancesContractCoCHelper.parmAsOfDateList[caseIndex](instance, arg0);
                    }
                    caseValues.Push(caseIndex);
                }
                    
                return instance.parmAsOfDateImpl(arg0, _useCurrentValue);
            }
            
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmShowDimension(Dynamics.AX.Application.STSEOSAccrualBalancesContract instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool _useCurrentValue)
            {
                Stack<int> caseStack = instance.getCocCallStack("parmShowDimension");
                Stack<int> caseValues = caseStack;
                int caseIndex;

                if (caseValues != null && STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionList != null && caseValues.Count > 0 && (caseIndex = caseValues.Peek()) < STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionList.Count)
                {
                    while (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionTypeList.Count && instance.GetType() != STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionTypeList[caseIndex] && !instance.GetType().IsSubclassOf(STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionTypeList[caseIndex]))
                    {
                        caseIndex++;
                    }
                    caseValues.Pop();
                    if (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionList.Count)
                    {
                        caseValues.Push(caseIndex + 1);
                        return STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionList[caseIndex](instance, arg0);
                    }
                    caseValues.Push(caseIndex);
                }
                    
                return instance.parmShowDimensionImpl(arg0, _useCurrentValue);
            }
            
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmShowDimensionName(Dynamics.AX.Application.STSEOSAccrualBalancesContract instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool _useCurrentValue)
            {
                Stack<int> caseStack = instance.getCocCallStack("parmShowDimensionName");
                Stack<int> caseValues = caseStack;
                int caseIndex;

                if (caseValues != null && STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionNameList != null && caseValues.Count > 0 && (caseIndex = caseValues.Peek()) < STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionNameList.Count)
                {
                    while (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionNameTypeList.Count && instance.GetType() != STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionNameTypeList[caseIndex] && !instance.GetType().IsSubclassOf(STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionNameTypeList[caseIndex]))
                    {
                        caseIndex++;
                    }
                    caseValues.Pop();
                    if (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionNameList.Count)
                    {
                        caseValues.Push(caseIndex + 1);
                        return STSEOSAccrualBalancesContractCoCHelper.parmShowDimensionNameList[caseIndex](instance, arg0);
                    }
                    caseValues.Push(caseIndex);
                }
                    
                return instance.parmShowDimensionNameImpl(arg0, _useCurrentValue);
            }
            
            [DebuggerHidden()]
            public static Dynamics.AX.Application.MPEoSTypes nextParmEOSTypes(Dynamics.AX.Application.STSEOSAccrualBalancesContract instance, Dynamics.AX.Application.MPEoSTypes arg0, bool _useCurrentValue)
            {
                Stack<int> caseStack = instance.getCocCallStack("parmEOSTypes");
                Stack<int> caseValues = caseStack;
                int caseIndex;

                if (caseValues != null && STSEOSAccrualBalancesContractCoCHelper.parmEOSTypesList != null && caseValues.Count > 0 && (caseIndex = caseValues.Peek()) < STSEOSAccrualBalancesContractCoCHelper.parmEOSTypesList.Count)
                {
                    while (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmEOSTypesTypeList.Count && instance.GetType() != STSEOSAccrualBalancesContractCoCHelper.parmEOSTypesTypeList[caseIndex] && !instance.GetType().IsSubclassOf(STSEOSAccrualBalancesContractCoCHelper.parmEOSTypesTypeList[caseIndex]))
                    {
                        caseIndex++;
                    }
                    caseValues.Pop();
                    if (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmEOSTypesList.Count)
                    {
                        caseValues.Push(caseIndex + 1);
                        return STSEOSAccrualBalancesContractCoCHelper.parmEOSTypesList[caseIndex](instance, arg0);
                    }
                    caseValues.Push(caseIndex);
                }
                    
                return instance.parmEOSTypesImpl(arg0, _useCurrentValue);
            }
            
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmCalculateForwardAccrual(Dynamics.AX.Application.STSEOSAccrualBalancesContract instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool _useCurrentValue)
            {
                Stack<int> caseStack = instance.getCocCallStack("parmCalculateForwardAccrual");
                Stack<int> caseValues = caseStack;
                int caseIndex;

                if (caseValues != null && STSEOSAccrualBalancesContractCoCHelper.parmCalculateForwardAccrualList != null && caseValues.Count > 0 && (caseIndex = caseValues.Peek()) < STSEOSAccrualBalancesContractCoCHelper.parmCalculateForwardAccrualList.Count)
                {
                    while (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmCalculateForwardAccrualTypeList.Count && instance.GetType() != STSEOSAccrualBalancesContractCoCHelper.parmCalculateForwardAccrualTypeList[caseIndex] && !instance.GetType().IsSubclassOf(STSEOSAccrualBalancesContractCoCHelper.parmCalculateForwardAccrualTypeList[caseIndex]))
                    {
                        caseIndex++;
                    }
                    caseValues.Pop();
                    if (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmCalculateForwardAccrualList.Count)
                    {
                        caseValues.Push(caseIndex + 1);
                        return STSEOSAccrualBalancesContractCoCHelper.parmCalculateForwardAccrualList[caseIndex](instance, arg0);
                    }
                    caseValues.Push(caseIndex);
                }
                    
                return instance.parmCalculateForwardAccrualImpl(arg0, _useCurrentValue);
            }
            
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmShowBasicInfo(Dynamics.AX.Application.STSEOSAccrualBalancesContract instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool _useCurrentValue)
            {
                Stack<int> caseStack = instance.getCocCallStack("parmShowBasicInfo");
                Stack<int> caseValues = caseStack;
                int caseIndex;

                if (caseValues != null && STSEOSAccrualBalancesContractCoCHelper.parmShowBasicInfoList != null && caseValues.Count > 0 && (caseIndex = caseValues.Peek()) < STSEOSAccrualBalancesContractCoCHelper.parmShowBasicInfoList.Count)
                {
                    while (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmShowBasicInfoTypeList.Count && instance.GetType() != STSEOSAccrualBalancesContractCoCHelper.parmShowBasicInfoTypeList[caseIndex] && !instance.GetType().IsSubclassOf(STSEOSAccrualBalancesContractCoCHelper.parmShowBasicInfoTypeList[caseIndex]))
                    {
                        caseIndex++;
                    }
                    caseValues.Pop();
                    if (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmShowBasicInfoList.Count)
                    {
                        caseValues.Push(caseIndex + 1);
                        return STSEOSAccrualBalancesContractCoCHelper.parmShowBasicInfoList[caseIndex](instance, arg0);
                    }
                    caseValues.Push(caseIndex);
                }
                    
                return instance.parmShowBasicInfoImpl(arg0, _useCurrentValue);
            }
            
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmShowZeroBalance(Dynamics.AX.Application.STSEOSAccrualBalancesContract instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool _useCurrentValue)
            {
                Stack<int> caseStack = instance.getCocCallStack("parmShowZeroBalance");
                Stack<int> caseValues = caseStack;
                int caseIndex;

                if (caseValues != null && STSEOSAccrualBalancesContractCoCHelper.parmShowZeroBalanceList != null && caseValues.Count > 0 && (caseIndex = caseValues.Peek()) < STSEOSAccrualBalancesContractCoCHelper.parmShowZeroBalanceList.Count)
                {
                    while (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmShowZeroBalanceTypeList.Count && instance.GetType() != STSEOSAccrualBalancesContractCoCHelper.parmShowZeroBalanceTypeList[caseIndex] && !instance.GetType().IsSubclassOf(STSEOSAccrualBalancesContractCoCHelper.parmShowZeroBalanceTypeList[caseIndex]))
                    {
                        caseIndex++;
                    }
                    caseValues.Pop();
                    if (caseIndex < STSEOSAccrualBalancesContractCoCHelper.parmShowZeroBalanceList.Count)
                    {
                        caseValues.Push(caseIndex + 1);
                        return STSEOSAccrualBalancesContractCoCHelper.parmShowZeroBalanceList[caseIndex](instance, arg0);
                    }
                    caseValues.Push(caseIndex);
                }
                    
                return instance.parmShowZeroBalanceImpl(arg0, _useCurrentValue);
            }
        }
        
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmAsOfDateDelegate(Dynamics.AX.Application.STSEOSAccrualBalancesContract p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmCalculateForwardAccrualDelegate(Dynamics.AX.Application.STSEOSAccrualBalancesContract p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate Dynamics.AX.Application.MPEoSTypes ParmEOSTypesDelegate(Dynamics.AX.Application.STSEOSAccrualBalancesContract p0, Dynamics.AX.Application.MPEoSTypes p1);

        public delegate System.Guid ParmExecutionIdDelegate(Dynamics.AX.Application.STSEOSAccrualBalancesContract p0, System.Guid p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmShowBasicInfoDelegate(Dynamics.AX.Application.STSEOSAccrualBalancesContract p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmShowDimensionDelegate(Dynamics.AX.Application.STSEOSAccrualBalancesContract p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmShowDimensionNameDelegate(Dynamics.AX.Application.STSEOSAccrualBalancesContract p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmShowZeroBalanceDelegate(Dynamics.AX.Application.STSEOSAccrualBalancesContract p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
    }
}
