namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>
    /// The class <c>MPProjCalcCostPriceHourContract</c> defines a
    ///  SysOperation contract.
    /// </para>
    /// <para>
    /// The class attribute <c>DataContractAttribute</c> specifies the class represents
    /// data contract.
    /// </para>
    /// <para>
    /// The class attribute <c>SysOperationContractProcessingAttribute</c> associates
    /// the class with the UIBuilder class.
    /// </para>
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute, Dynamics.AX.Application.Attributes.SysOperationContractProcessingAttribute("MPProjCalcCostPriceHourUIBuilder")]
    public partial class MPProjCalcCostPriceHourContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPProjCalcCostPriceHourContractId;
        
        public long workerRecId;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate;
        
        public string projCalcGroupId;
        
        public string packedQuery;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAsOfDatePreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAsOfDatePostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmProjectCalculationGroupPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmProjectCalculationGroupPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmQueryPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmQueryPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setQueryPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setQueryPostHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden()]
        public MPProjCalcCostPriceHourContract()
            : base()
        {
            this.__InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPProjCalcCostPriceHourContract()
        {
            try {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPProjCalcCostPriceHourContract");
                Dynamics.AX.Application.MPProjCalcCostPriceHourContract.__k_MPProjCalcCostPriceHourContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPProjCalcCostPriceHourContract");
            }
            catch (Exception unhandledlocalException) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", unhandledlocalException);
            }
        }
        
        private void __InitFields()
        {
            this.fromdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.projCalcGroupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.packedQuery = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns handle of the class.
        /// </summary>
        /// <returns>
        /// The handle of  <c>MPProjCalcCostPriceHourContract</c> class
        /// </returns>
        public override int handle()
        {
            return Dynamics.AX.Application.MPProjCalcCostPriceHourContract.__k_MPProjCalcCostPriceHourContractId;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate()
        {
            return this.parmAsOfDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate)
        {
            return this.parmAsOfDate(_fromdate, false);
        }

        /// <summary>
        /// <para>
        /// The method <c>parmAsOfDate</c> defines the data member service operation.
        /// </para>
        /// <para>
        /// Use the method to get or set the data member value.
        /// </para>
        /// Example: <br />
        /// share_as_date = <c>it-&gt;parmAsOfDate(2003-02-15);</c> <br />
        /// Example: <br />
        /// use this form to get the value). <br />
        /// share_as_date = <c>it-&gt;parmAsOfDate();</c>
        /// </summary>
        /// <param name="_fromdate">
        /// The specified value to be set.
        /// </param>
        /// <returns>
        /// The value of this data member after the set operation.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute, Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("As of date"), Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("5")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [In()] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            if (useCurrentValue) {
                _fromdate = this.fromdate;
            }
            if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.parmAsOfDateList.Count > 0) {
                System.Collections.Generic.Stack<int> @stack = default(System.Collections.Generic.Stack<int>);
                try {
                    @stack = this.getCallStack("parmAsOfDate");
                    @stack.Push(0);
                    return Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.nextParmAsOfDate(this, _fromdate, useCurrentValue);
                }
                finally {
                    @stack.Pop();
                    if (@stack.Count <= 0) {
                        this.removeCallStack("parmAsOfDate");
                    }
                }
            }
            else {
                return this.parmAsOfDateCore(_fromdate, useCurrentValue);
            }
        }

        /// <summary>
        /// <para>
        /// The method <c>parmAsOfDate</c> defines the data member service operation.
        /// </para>
        /// <para>
        /// Use the method to get or set the data member value.
        /// </para>
        /// Example: <br />
        /// share_as_date = <c>it-&gt;parmAsOfDate(2003-02-15);</c> <br />
        /// Example: <br />
        /// use this form to get the value). <br />
        /// share_as_date = <c>it-&gt;parmAsOfDate();</c>
        /// </summary>
        /// <param name="_fromdate">
        /// The specified value to be set.
        /// </param>
        /// <returns>
        /// The value of this data member after the set operation.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDateCore([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [In()] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::parmAsOfDate", 17u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourContract.parmAsOfDate", 1, "Brivanor");
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmAsOfDatePreHandler != null || Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmAsOfDatePostHandler != null) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmAsOfDatePreHandler != null) {
                        xppPrePostArgs.addArg("_fromdate", _fromdate);
                        Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmAsOfDatePreHandler(xppPrePostArgs);
                        _fromdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromdate"));
                    }
                }
                this.fromdate = _fromdate;
                result = this.fromdate;
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmAsOfDatePostHandler != null) {
                    xppPrePostArgs.setArg("_fromdate", _fromdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmAsOfDatePostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::parmAsOfDate", 17u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourContract.parmAsOfDate", 1, "Brivanor");
                }
            }
            return result;
        }

        public string parmProjectCalculationGroup()
        {
            return this.parmProjectCalculationGroup(default(string), true);
        }

        public string parmProjectCalculationGroup(string _projCalcGroupId)
        {
            return this.parmProjectCalculationGroup(_projCalcGroupId, false);
        }

        /// <summary>
        /// <para>
        /// The method <c>parmProjectCalculationGroup</c> defines the data member
        /// service operation.
        /// </para>
        /// <para>
        /// Use the method to get or set the data member value.
        /// </para>
        /// Example: <br />
        /// /// result = <c>it-&gt;parmProjectCalculationGroup("assn_proj_calc_group");</c>
        /// <br />
        /// Example: <br />
        /// use this form to get the value). <br />
        /// /// result = <c>it-&gt;parmProjectCalculationGroup();</c>
        /// </summary>
        /// <param name="_projCalcGroupId">
        /// The specified value to be set.
        /// </param>
        /// <returns>
        /// The value of this data member after the set operation.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute, Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Project calculation group"), Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("2")]
        public virtual string parmProjectCalculationGroup([In()] string _projCalcGroupId, [In()] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            if (useCurrentValue) {
                _projCalcGroupId = this.projCalcGroupId;
            }
            if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.parmProjectCalculationGroupList.Count > 0) {
                System.Collections.Generic.Stack<int> @stack = default(System.Collections.Generic.Stack<int>);
                try {
                    @stack = this.getCallStack("parmProjectCalculationGroup");
                    @stack.Push(0);
                    return Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.nextParmProjectCalculationGroup(this, _projCalcGroupId, useCurrentValue);
                }
                finally {
                    @stack.Pop();
                    if (@stack.Count <= 0) {
                        this.removeCallStack("parmProjectCalculationGroup");
                    }
                }
            }
            else {
                return this.parmProjectCalculationGroupCore(_projCalcGroupId, useCurrentValue);
            }
        }

        /// <summary>
        /// <para>
        /// The method <c>parmProjectCalculationGroup</c> defines the data member
        /// service operation.
        /// </para>
        /// <para>
        /// Use the method to get or set the data member value.
        /// </para>
        /// Example: <br />
        /// /// result = <c>it-&gt;parmProjectCalculationGroup("assn_proj_calc_group");</c>
        /// <br />
        /// Example: <br />
        /// use this form to get the value). <br />
        /// /// result = <c>it-&gt;parmProjectCalculationGroup();</c>
        /// </summary>
        /// <param name="_projCalcGroupId">
        /// The specified value to be set.
        /// </param>
        /// <returns>
        /// The value of this data member after the set operation.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmProjectCalculationGroupCore([In()] string _projCalcGroupId, [In()] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.String result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::parmProjectCalculationGroup", 27u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourContract.parmProjectCalculationGroup", 1, "Brivanor");
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmProjectCalculationGroupPreHandler != null || Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmProjectCalculationGroupPostHandler != null) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmProjectCalculationGroupPreHandler != null) {
                        xppPrePostArgs.addArg("_projCalcGroupId", _projCalcGroupId);
                        Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmProjectCalculationGroupPreHandler(xppPrePostArgs);
                        _projCalcGroupId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_projCalcGroupId"));
                    }
                }
                this.projCalcGroupId = _projCalcGroupId;
                result = this.projCalcGroupId;
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmProjectCalculationGroupPostHandler != null) {
                    xppPrePostArgs.setArg("_projCalcGroupId", _projCalcGroupId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmProjectCalculationGroupPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::parmProjectCalculationGroup", 27u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourContract.parmProjectCalculationGroup", 1, "Brivanor");
                }
            }
            return result;
        }

        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        public long parmWorker(long _workerRecId)
        {
            return this.parmWorker(_workerRecId, false);
        }

        /// <summary>
        /// <para>
        /// The method <c>parmWorker</c> defines the data member service operation.
        /// </para>
        /// <para>
        /// Use the method to get or set the data member value.
        /// </para>
        /// <para>
        /// Example: <br />
        /// T-&gt; parmWorker(12345);<br />
        /// To get the value: <br />
        /// T-&gt; parmWorker();
        /// </para>
        /// </summary>
        /// <param name="_workerRecId">
        /// The specified value to be set.
        /// </param>
        /// <returns>
        /// The value of this data member after the set operation.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute, Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Worker"), Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("3")]
        public virtual long parmWorker([In()] long _workerRecId, [In()] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            if (useCurrentValue) {
                _workerRecId = this.workerRecId;
            }
            if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.parmWorkerList.Count > 0) {
                System.Collections.Generic.Stack<int> @stack = default(System.Collections.Generic.Stack<int>);
                try {
                    @stack = this.getCallStack("parmWorker");
                    @stack.Push(0);
                    return Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.nextParmWorker(this, _workerRecId, useCurrentValue);
                }
                finally {
                    @stack.Pop();
                    if (@stack.Count <= 0) {
                        this.removeCallStack("parmWorker");
                    }
                }
            }
            else {
                return this.parmWorkerCore(_workerRecId, useCurrentValue);
            }
        }

        /// <summary>
        /// <para>
        /// The method <c>parmWorker</c> defines the data member service operation.
        /// </para>
        /// <para>
        /// Use the method to get or set the data member value.
        /// </para>
        /// <para>
        /// Example: <br />
        /// T-&gt; parmWorker(12345);<br />
        /// To get the value: <br />
        /// T-&gt; parmWorker();
        /// </para>
        /// </summary>
        /// <param name="_workerRecId">
        /// The specified value to be set.
        /// </param>
        /// <returns>
        /// The value of this data member after the set operation.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmWorkerCore([In()] long _workerRecId, [In()] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Int64 result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::parmWorker", 37u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourContract.parmWorker", 1, "Brivanor");
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmWorkerPreHandler != null || Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmWorkerPostHandler != null) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmWorkerPreHandler != null) {
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmWorkerPreHandler(xppPrePostArgs);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                    }
                }
                this.workerRecId = _workerRecId;
                result = this.workerRecId;
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmWorkerPostHandler != null) {
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmWorkerPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::parmWorker", 37u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourContract.parmWorker", 1, "Brivanor");
                }
            }
            return result;
        }

        public string parmQuery()
        {
            return this.parmQuery(default(string), true);
        }

        public string parmQuery(string _packedQuery)
        {
            return this.parmQuery(_packedQuery, false);
        }

        /// <summary>
        /// <para>
        /// The method <c>parmQuery</c> defines the AifQueryType contract member
        /// service operation.
        /// </para>
        /// <para>
        /// Use the method to get or set the parameter value. The parameter is represented
        /// in the data contract class as packed query.
        /// </para>
        /// </summary>
        /// <param name="_packedQuery">
        /// The specified value to be set.
        /// </param>
        /// <returns>
        /// The value of this data member after the set operation.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute, Dynamics.AX.Application.Attributes.AifQueryTypeAttribute("_packedQuery", "MPWorkerCommited")]
        public virtual string parmQuery([In()] string _packedQuery, [In()] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            if (useCurrentValue) {
                _packedQuery = this.packedQuery;
            }
            if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.parmQueryList.Count > 0) {
                System.Collections.Generic.Stack<int> @stack = default(System.Collections.Generic.Stack<int>);
                try {
                    @stack = this.getCallStack("parmQuery");
                    @stack.Push(0);
                    return Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.nextParmQuery(this, _packedQuery, useCurrentValue);
                }
                finally {
                    @stack.Pop();
                    if (@stack.Count <= 0) {
                        this.removeCallStack("parmQuery");
                    }
                }
            }
            else {
                return this.parmQueryCore(_packedQuery, useCurrentValue);
            }
        }

        /// <summary>
        /// <para>
        /// The method <c>parmQuery</c> defines the AifQueryType contract member
        /// service operation.
        /// </para>
        /// <para>
        /// Use the method to get or set the parameter value. The parameter is represented
        /// in the data contract class as packed query.
        /// </para>
        /// </summary>
        /// <param name="_packedQuery">
        /// The specified value to be set.
        /// </param>
        /// <returns>
        /// The value of this data member after the set operation.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmQueryCore([In()] string _packedQuery, [In()] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.String result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::parmQuery", 46u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourContract.parmQuery", 1, "Brivanor");
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmQueryPreHandler != null || Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmQueryPostHandler != null) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmQueryPreHandler != null) {
                        xppPrePostArgs.addArg("_packedQuery", _packedQuery);
                        Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmQueryPreHandler(xppPrePostArgs);
                        _packedQuery = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_packedQuery"));
                    }
                }
                this.packedQuery = _packedQuery;
                result = this.packedQuery;
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmQueryPostHandler != null) {
                    xppPrePostArgs.setArg("_packedQuery", _packedQuery);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourContract.parmQueryPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::parmQuery", 46u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourContract.parmQuery", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// <para>
        /// The method <c>getQuery</c> defines the AifQueryType contract member service
        /// operation.
        /// </para>
        /// <para>
        /// Use the method to get the <c>Query</c> object that represents the range.
        /// </para>
        /// </summary>
        /// <returns>
        /// The query on the <c>MPWorkerCommited</c> table that represents the range.
        /// </returns>
        [DebuggerHidden()]
        public virtual Query getQuery()
        {
            if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.getQueryList.Count > 0) {
                System.Collections.Generic.Stack<int> @stack = default(System.Collections.Generic.Stack<int>);
                try {
                    @stack = this.getCallStack("getQuery");
                    @stack.Push(0);
                    return Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.nextGetQuery(this);
                }
                finally {
                    @stack.Pop();
                    if (@stack.Count <= 0) {
                        this.removeCallStack("getQuery");
                    }
                }
            }
            else {
                return this.getQueryCore();
            }
        }

        /// <summary>
        /// <para>
        /// The method <c>getQuery</c> defines the AifQueryType contract member service
        /// operation.
        /// </para>
        /// <para>
        /// Use the method to get the <c>Query</c> object that represents the range.
        /// </para>
        /// </summary>
        /// <returns>
        /// The query on the <c>MPWorkerCommited</c> table that represents the range.
        /// </returns>
        public Query getQueryCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            Query result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::getQuery", 51u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourContract.getQuery", 1, "Brivanor");
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.getQueryPreHandler != null || Dynamics.AX.Application.MPProjCalcCostPriceHourContract.getQueryPostHandler != null) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.getQueryPreHandler != null) {
                        Dynamics.AX.Application.MPProjCalcCostPriceHourContract.getQueryPreHandler(xppPrePostArgs);
                    }
                }
                result = (Query) new Query(SysOperationHelper.base64Decode(this.packedQuery)).VerifyKernelClass();
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.getQueryPostHandler != null) {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourContract.getQueryPostHandler(xppPrePostArgs);
                    result = (Query) xppPrePostArgs.getReturnValue();
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::getQuery", 51u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourContract.getQuery", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// <para>
        /// The method <c>setQuery</c> defines the AifQueryType contract member
        /// service operation.
        /// </para>
        /// <para>
        /// Use the method to set the value of the contract property queried by the
        /// <c>getQuery</c> method from the specified query.
        /// </para>
        /// </summary>
        /// <param name="_query">
        /// The specified query on the <c>MPWorkerCommited</c> table to set.
        /// </param>
        [DebuggerHidden()]
        public virtual void setQuery([In()] Query _query)
        {
            if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.setQueryList.Count > 0) {
                System.Collections.Generic.Stack<int> @stack = default(System.Collections.Generic.Stack<int>);
                try {
                    @stack = this.getCallStack("setQuery");
                    @stack.Push(0);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourContract.MPProjCalcCostPriceHourContractCoCHelper.nextSetQuery(this, _query);
                }
                finally {
                    @stack.Pop();
                    if (@stack.Count <= 0) {
                        this.removeCallStack("setQuery");
                    }
                }
            }
            else {
                this.setQueryCore(_query);
            }
        }

        /// <summary>
        /// <para>
        /// The method <c>setQuery</c> defines the AifQueryType contract member
        /// service operation.
        /// </para>
        /// <para>
        /// Use the method to set the value of the contract property queried by the
        /// <c>getQuery</c> method from the specified query.
        /// </para>
        /// </summary>
        /// <param name="_query">
        /// The specified query on the <c>MPWorkerCommited</c> table to set.
        /// </param>
        public void setQueryCore([In()] Query _query)
        {
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::setQuery", 56u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourContract.setQuery", 1, "Brivanor");
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.setQueryPreHandler != null || Dynamics.AX.Application.MPProjCalcCostPriceHourContract.setQueryPostHandler != null) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.setQueryPreHandler != null) {
                        xppPrePostArgs.addArg("_query", _query);
                        Dynamics.AX.Application.MPProjCalcCostPriceHourContract.setQueryPreHandler(xppPrePostArgs);
                        _query = (Query) xppPrePostArgs.getArg("_query");
                    }
                }
                this.packedQuery = SysOperationHelper.base64Encode(_query.pack());
                if (Dynamics.AX.Application.MPProjCalcCostPriceHourContract.setQueryPostHandler != null) {
                    xppPrePostArgs.setArg("_query", _query);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPProjCalcCostPriceHourContract.setQueryPostHandler(xppPrePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourContract.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourContract::setQuery", 56u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourContract.setQuery", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null) {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> r;
            if (this.callStacks.TryGetValue(methodName, out r)) {
                return r;
            }
            else {
                r = new System.Collections.Generic.Stack<int>();
                this.callStacks.Add(methodName, r);
                return r;
            }
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPProjCalcCostPriceHourContract), this);
            }
        }
        
        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        [DataMemberAttribute(Name = "parmAsOfDate")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmAsOfDate {
            get {
                return this.parmAsOfDate().DateValue;
            }
            set {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmAsOfDate(date);
            }
        }
        
        [DataMemberAttribute(Name = "parmProjectCalculationGroup")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmProjectCalculationGroup {
            get {
                return this.parmProjectCalculationGroup();
            }
            set {
                this.parmProjectCalculationGroup(value);
            }
        }
        
        [DataMemberAttribute(Name = "parmWorker")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker {
            get {
                return this.parmWorker();
            }
            set {
                this.parmWorker(value);
            }
        }
        
        [DataMemberAttribute(Name = "parmQuery")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmQuery {
            get {
                return this.parmQuery();
            }
            set {
                this.parmQuery(value);
            }
        }
        
        public class MPProjCalcCostPriceHourContractCoCHelper
        {
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmAsOfDateDelegate> parmAsOfDateList = new System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmAsOfDateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmAsOfDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmProjectCalculationGroupDelegate> parmProjectCalculationGroupList = new System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmProjectCalculationGroupDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmProjectCalculationGroupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmWorkerDelegate> parmWorkerList = new System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmWorkerDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmQueryDelegate> parmQueryList = new System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmQueryDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.GetQueryDelegate> getQueryList = new System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.GetQueryDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.SetQueryDelegate> setQueryList = new System.Collections.Generic.List<Dynamics.AX.Application.MPProjCalcCostPriceHourContract.SetQueryDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> setQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmAsOfDate(Dynamics.AX.Application.MPProjCalcCostPriceHourContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> _operation = instance.getCallStack("parmAsOfDate");
                if (_operation != null && parmAsOfDateList != null && _operation.Count != 0) {
                    int i;
                    if ((i = _operation.Peek()) < parmAsOfDateList.Count) {
                        while (i < parmAsOfDateTypeList.Count && !instance.GetType().Equals(parmAsOfDateTypeList[i]) && !instance.GetType().IsSubclassOf(parmAsOfDateTypeList[i])) {
                            i++;
                        }
                        _operation.Pop();
                        if (i < parmAsOfDateList.Count) {
                            Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmAsOfDateDelegate _fn = parmAsOfDateList[i];
                            _operation.Push(i + 1);
                            return _fn(instance, arg0);
                        }
                        _operation.Push(i);
                    }
                }
                return instance.parmAsOfDateCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden()]
            public static string nextParmProjectCalculationGroup(Dynamics.AX.Application.MPProjCalcCostPriceHourContract instance, string arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> _operation = instance.getCallStack("parmProjectCalculationGroup");
                if (_operation != null && parmProjectCalculationGroupList != null && _operation.Count != 0) {
                    int i;
                    if ((i = _operation.Peek()) < parmProjectCalculationGroupList.Count) {
                        while (i < parmProjectCalculationGroupTypeList.Count && !instance.GetType().Equals(parmProjectCalculationGroupTypeList[i]) && !instance.GetType().IsSubclassOf(parmProjectCalculationGroupTypeList[i])) {
                            i++;
                        }
                        _operation.Pop();
                        if (i < parmProjectCalculationGroupList.Count) {
                            Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmProjectCalculationGroupDelegate _fn = parmProjectCalculationGroupList[i];
                            _operation.Push(i + 1);
                            return _fn(instance, arg0);
                        }
                        _operation.Push(i);
                    }
                }
                return instance.parmProjectCalculationGroupCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden()]
            public static long nextParmWorker(Dynamics.AX.Application.MPProjCalcCostPriceHourContract instance, long arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> _operation = instance.getCallStack("parmWorker");
                if (_operation != null && parmWorkerList != null && _operation.Count != 0) {
                    int i;
                    if ((i = _operation.Peek()) < parmWorkerList.Count) {
                        while (i < parmWorkerTypeList.Count && !instance.GetType().Equals(parmWorkerTypeList[i]) && !instance.GetType().IsSubclassOf(parmWorkerTypeList[i])) {
                            i++;
                        }
                        _operation.Pop();
                        if (i < parmWorkerList.Count) {
                            Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmWorkerDelegate _fn = parmWorkerList[i];
                            _operation.Push(i + 1);
                            return _fn(instance, arg0);
                        }
                        _operation.Push(i);
                    }
                }
                return instance.parmWorkerCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden()]
            public static string nextParmQuery(Dynamics.AX.Application.MPProjCalcCostPriceHourContract instance, string arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> _operation = instance.getCallStack("parmQuery");
                if (_operation != null && parmQueryList != null && _operation.Count != 0) {
                    int i;
                    if ((i = _operation.Peek()) < parmQueryList.Count) {
                        while (i < parmQueryTypeList.Count && !instance.GetType().Equals(parmQueryTypeList[i]) && !instance.GetType().IsSubclassOf(parmQueryTypeList[i])) {
                            i++;
                        }
                        _operation.Pop();
                        if (i < parmQueryList.Count) {
                            Dynamics.AX.Application.MPProjCalcCostPriceHourContract.ParmQueryDelegate _fn = parmQueryList[i];
                            _operation.Push(i + 1);
                            return _fn(instance, arg0);
                        }
                        _operation.Push(i);
                    }
                }
                return instance.parmQueryCore(arg0, useCurrentValue);
            }
            
            [DebuggerHidden()]
            public static Query nextGetQuery(Dynamics.AX.Application.MPProjCalcCostPriceHourContract instance)
            {
                System.Collections.Generic.Stack<int> _operation = instance.getCallStack("getQuery");
                if (_operation != null && getQueryList != null && _operation.Count != 0) {
                    int i;
                    if ((i = _operation.Peek()) < getQueryList.Count) {
                        while (i < getQueryTypeList.Count && !instance.GetType().Equals(getQueryTypeList[i]) && !instance.GetType().IsSubclassOf(getQueryTypeList[i])) {
                            i++;
                        }
                        _operation.Pop();
                        if (i < getQueryList.Count) {
                            Dynamics.AX.Application.MPProjCalcCostPriceHourContract.GetQueryDelegate _fn = getQueryList[i];
                            _operation.Push(i + 1);
                            return _fn(instance);
                        }
                        _operation.Push(i);
                    }
                }
                return instance.getQueryCore();
            }
            
            [DebuggerHidden()]
            public static void nextSetQuery(Dynamics.AX.Application.MPProjCalcCostPriceHourContract instance, Query arg0)
            {
                System.Collections.Generic.Stack<int> _operation = instance.getCallStack("setQuery");
                if (_operation != null && setQueryList != null && _operation.Count != 0) {
                    int i;
                    if ((i = _operation.Peek()) < setQueryList.Count) {
                        while (i < setQueryTypeList.Count && !instance.GetType().Equals(setQueryTypeList[i]) && !instance.GetType().IsSubclassOf(setQueryTypeList[i])) {
                            i++;
                        }
                        _operation.Pop();
                        if (i < setQueryList.Count) {
                            Dynamics.AX.Application.MPProjCalcCostPriceHourContract.SetQueryDelegate _fn = setQueryList[i];
                            _operation.Push(i + 1);
                            _fn(instance, arg0);
                            return ;
                        }
                        _operation.Push(i);
                    }
                }
                instance.setQueryCore(arg0);
            }
        }
        
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmAsOfDateDelegate(Dynamics.AX.Application.MPProjCalcCostPriceHourContract p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        
        public delegate string ParmProjectCalculationGroupDelegate(Dynamics.AX.Application.MPProjCalcCostPriceHourContract p0, string p1);
        
        public delegate string ParmQueryDelegate(Dynamics.AX.Application.MPProjCalcCostPriceHourContract p0, string p1);
        
        public delegate long ParmWorkerDelegate(Dynamics.AX.Application.MPProjCalcCostPriceHourContract p0, long p1);
        
        public delegate Query GetQueryDelegate(Dynamics.AX.Application.MPProjCalcCostPriceHourContract p0);
        
        public delegate void SetQueryDelegate(Dynamics.AX.Application.MPProjCalcCostPriceHourContract p0, Query p1);
    }
}
