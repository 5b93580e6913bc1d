namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;

/// <summary>
/// Class <c>MPPaycycleValidateTaskContract</c>.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute]
[Dynamics.AX.Application.Attributes.DataContractAttribute]
[Dynamics.AX.Application.Attributes.SysOperationContractProcessingAttribute("MPPaycycleValidateTaskUIBuilder")]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((CompilerElementType)0U)]
public class MPPaycycleValidateTaskContract : XppObjectBase
{

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleValidateTaskContract), this); }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPPaycycleValidateTaskContractId;
    
    public string packedQuery;

    public NoYes emailLog;

    public System.Guid executionId;

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;

    public MPPaymAccr paymAccr;

    public MPValidationType validationType;



    public static XppPrePostDelegate validatePreHandler;

    public static XppPrePostDelegate validatePostHandler;

    public static XppPrePostDelegate parmQueryPreHandler;

    public static XppPrePostDelegate parmQueryPostHandler;

    public static XppPrePostDelegate parmEmailLogPreHandler;

    public static XppPrePostDelegate parmEmailLogPostHandler;

    public static XppPrePostDelegate parmPaycycleEndDatePreHandler;

    public static XppPrePostDelegate parmPaycycleEndDatePostHandler;

    public static XppPrePostDelegate parmRecordPostingPreHandler;

    public static XppPrePostDelegate parmRecordPostingPostHandler;

    public static XppPrePostDelegate getQueryPreHandler;

    public static XppPrePostDelegate getQueryPostHandler;

    public static XppPrePostDelegate setQueryPreHandler;

    public static XppPrePostDelegate setQueryPostHandler;

    public static XppPrePostDelegate parmExecutionIdPreHandler;

    public static XppPrePostDelegate parmExecutionIdPostHandler;

    public static XppPrePostDelegate parmValidationTypePreHandler;

    public static XppPrePostDelegate parmValidationTypePostHandler;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocIndexStacks;


    [System.Diagnostics.DebuggerHidden()]
    public MPPaycycleValidateTaskContract()
    {
        this.__InitFields();
    }


    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPPaycycleValidateTaskContract()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPaycycleValidateTaskContract");
            __k_MPPaycycleValidateTaskContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPaycycleValidateTaskContract");
        }
        catch (System.Exception __xpp_ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_ex);
        }
    }


    private void __InitFields()
    {
        this.packedQuery = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
    }


    public override int handle()
    {
        return __k_MPPaycycleValidateTaskContractId;
    }


    [System.Runtime.Serialization.OnDeserializing]
    private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
    {
        this.__InitFields();
    }


    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "parmQuery")]
    public virtual string __k_parmQuery
    {
        get { return this.parmQuery(); }
        set { this.parmQuery(value); }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "parmEmailLog")]
    public virtual NoYes __k_parmEmailLog
    {
        get { return this.parmEmailLog(); }
        set { this.parmEmailLog(value); }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPaycycleEndDate")]
    public virtual System.DateTime __k_parmPaycycleEndDate
    {
        get { return this.parmPaycycleEndDate().DateValue; }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __k_return_value_ = default;
            __k_return_value_.DateValue=value;
            this.parmPaycycleEndDate(__k_return_value_);
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "parmRecordPosting")]
    public virtual MPPaymAccr __k_parmRecordPosting
    {
        get { return this.parmRecordPosting(); }
        set { this.parmRecordPosting(value); }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "parmExecutionId")]
    public virtual System.Guid __k_parmExecutionId
    {
        get { return this.parmExecutionId(); }
        set { this.parmExecutionId(value); }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "parmValidationType")]
    public virtual MPValidationType __k_parmValidationType
    {
        get { return this.parmValidationType(); }
        set { this.parmValidationType(value); }
    }
    public string parmQuery()
    {
        return parmQuery(default(string), true);
    }

    public string parmQuery(string _packedQuery)
    {
        return parmQuery(_packedQuery, false);
    }



    [System.Diagnostics.DebuggerHidden()]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
    [Dynamics.AX.Application.Attributes.AifQueryTypeAttribute("_packedQuery", "MPPayCycleBatchQry")]
    public virtual string parmQuery
    ([System.Runtime.InteropServices.In()] string _packedQuery = default, [System.Runtime.InteropServices.In()] bool _packedQuery_p = true)
    {
        if (_packedQuery_p)
        {
            _packedQuery = this.packedQuery;
        }

        if (MPPaycycleValidateTaskContractCoCHelper.parmQueryList.Count <= 0)           return this.parmQueryBase(_packedQuery, _packedQuery_p); 

        System.Collections.Generic.Stack<int> __CoC_currentCoCIndex = this.getCoCIndexStack("parmQuery");
        try
        {
            __CoC_currentCoCIndex.Push(0);
            return MPPaycycleValidateTaskContractCoCHelper.nextParmQuery(this, _packedQuery, _packedQuery_p);
        }
        finally
        {
            __CoC_currentCoCIndex.Pop();
            if (0 >= __CoC_currentCoCIndex.Count)
            {
                this.removeCoCIndexStack("parmQuery");
            }
        }
    
    }
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public string parmQueryBase
    ([System.Runtime.InteropServices.In()] string _packedQuery = default, [System.Runtime.InteropServices.In()] bool _packedQuery_p = true)
    {
        XppPrePostArgs __xpp_args = default(XppPrePostArgs);
        bool __xpp_just_entered_scope=false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmQuery", 28U);
            __xpp_just_entered_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskContract.parmQuery", 1, "Brivanor");



            if ((parmQueryPreHandler != null)
                || (parmQueryPostHandler != null))
            {
                __xpp_args = new XppPrePostArgs(this);
                if (parmQueryPreHandler != null)
                {
                    __xpp_args.addArg("_packedQuery", _packedQuery);
                    parmQueryPreHandler(__xpp_args);
                    _packedQuery = CastHelper.ObjectToString(__xpp_args.getArg("_packedQuery"));
                }
            }

            this.packedQuery = _packedQuery;




            string __xpp_return_value = this.packedQuery;

            if ((parmQueryPostHandler != null))
            {
                __xpp_args.setArg("_packedQuery", _packedQuery);
                __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_args.setReturnValue(__xpp_return_value);
                parmQueryPostHandler(__xpp_args);
                __xpp_return_value = CastHelper.ObjectToString(__xpp_args.getReturnValue());
            }

            return __xpp_return_value;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmQuery", 28U);
            if (__xpp_just_entered_scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskContract.parmQuery", 1, "Brivanor");
            }
        }
    
    }
    public NoYes parmEmailLog()
    {
        return parmEmailLog(default(NoYes), true);
    }

    public NoYes parmEmailLog(NoYes _emailLog)
    {
        return parmEmailLog(_emailLog, false);
    }



    [System.Diagnostics.DebuggerHidden()]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
    [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Email log")]
    public virtual NoYes parmEmailLog
    ([System.Runtime.InteropServices.In()] NoYes _emailLog = default, [System.Runtime.InteropServices.In()] bool _emailLog_p = true)
    {
        if (_emailLog_p)
        {
            _emailLog = this.emailLog;
        }

        if (MPPaycycleValidateTaskContractCoCHelper.parmEmailLogList.Count <= 0)           return this.parmEmailLogBase(_emailLog, _emailLog_p); 

        System.Collections.Generic.Stack<int> __CoC_currentCoCIndex = this.getCoCIndexStack("parmEmailLog");
        try
        {
            __CoC_currentCoCIndex.Push(0);
            return MPPaycycleValidateTaskContractCoCHelper.nextParmEmailLog(this, _emailLog, _emailLog_p);
        }
        finally
        {
            __CoC_currentCoCIndex.Pop();
            if (0 >= __CoC_currentCoCIndex.Count)
            {
                this.removeCoCIndexStack("parmEmailLog");
            }
        }
    
    }
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public NoYes parmEmailLogBase
    ([System.Runtime.InteropServices.In()] NoYes _emailLog = default, [System.Runtime.InteropServices.In()] bool _emailLog_p = true)
    {
        XppPrePostArgs __xpp_args = default(XppPrePostArgs);
        bool __xpp_just_entered_scope=false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmEmailLog", 37U);
            __xpp_just_entered_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskContract.parmEmailLog", 1, "Brivanor");



            if ((parmEmailLogPreHandler != null)
                || (parmEmailLogPostHandler != null))
            {
                __xpp_args = new XppPrePostArgs(this);
                if (parmEmailLogPreHandler != null)
                {
                    __xpp_args.addArg("_emailLog", _emailLog);
                    parmEmailLogPreHandler(__xpp_args);
                    _emailLog = (NoYes)CastHelper.ObjectToInt(__xpp_args.getArg("_emailLog"));
                }
            }

            this.emailLog = _emailLog;




            NoYes __xpp_return_value = this.emailLog;

            if ((parmEmailLogPostHandler != null))
            {
                __xpp_args.setArg("_emailLog", _emailLog);
                __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_args.setReturnValue(__xpp_return_value);
                parmEmailLogPostHandler(__xpp_args);
                __xpp_return_value = (NoYes)CastHelper.ObjectToInt(__xpp_args.getReturnValue());
            }

            return __xpp_return_value;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmEmailLog", 37U);
            if (__xpp_just_entered_scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskContract.parmEmailLog", 1, "Brivanor");
            }
        }
    
    }
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycycleEndDate()
    {
        return parmPaycycleEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycycleEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
    {
        return parmPaycycleEndDate(_transDate, false);
    }



    [System.Diagnostics.DebuggerHidden()]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
    [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Date")]
    public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycycleEndDate
    ([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate = default, [System.Runtime.InteropServices.In()] bool _transDate_p = true)
    {
        if (_transDate_p)
        {
            _transDate = this.transDate;
        }

        if (MPPaycycleValidateTaskContractCoCHelper.parmPaycycleEndDateList.Count <= 0)           return this.parmPaycycleEndDateBase(_transDate, _transDate_p); 

        System.Collections.Generic.Stack<int> __CoC_currentCoCIndex = this.getCoCIndexStack("parmPaycycleEndDate");
        try
        {
            __CoC_currentCoCIndex.Push(0);
            return MPPaycycleValidateTaskContractCoCHelper.nextParmPaycycleEndDate(this, _transDate, _transDate_p);
        }
        finally
        {
            __CoC_currentCoCIndex.Pop();
            if (0 >= __CoC_currentCoCIndex.Count)
            {
                this.removeCoCIndexStack("parmPaycycleEndDate");
            }
        }
    
    }
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycycleEndDateBase
    ([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate = default, [System.Runtime.InteropServices.In()] bool _transDate_p = true)
    {
        XppPrePostArgs __xpp_args = default(XppPrePostArgs);
        bool __xpp_just_entered_scope=false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmPaycycleEndDate", 46U);
            __xpp_just_entered_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskContract.parmPaycycleEndDate", 1, "Brivanor");



            if ((parmPaycycleEndDatePreHandler != null)
                || (parmPaycycleEndDatePostHandler != null))
            {
                __xpp_args = new XppPrePostArgs(this);
                if (parmPaycycleEndDatePreHandler != null)
                {
                    __xpp_args.addArg("_transDate", _transDate);
                    parmPaycycleEndDatePreHandler(__xpp_args);
                    _transDate = CastHelper.ObjectToDate(__xpp_args.getArg("_transDate"));
                }
            }

            this.transDate = _transDate;




            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __xpp_return_value = this.transDate;

            if ((parmPaycycleEndDatePostHandler != null))
            {
                __xpp_args.setArg("_transDate", _transDate);
                __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_args.setReturnValue(__xpp_return_value);
                parmPaycycleEndDatePostHandler(__xpp_args);
                __xpp_return_value = CastHelper.ObjectToDate(__xpp_args.getReturnValue());
            }

            return __xpp_return_value;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmPaycycleEndDate", 46U);
            if (__xpp_just_entered_scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskContract.parmPaycycleEndDate", 1, "Brivanor");
            }
        }
    
    }
    public MPPaymAccr parmRecordPosting()
    {
        return parmRecordPosting(default(MPPaymAccr), true);
    }

    public MPPaymAccr parmRecordPosting(MPPaymAccr _paymAccr)
    {
        return parmRecordPosting(_paymAccr, false);
    }



    [System.Diagnostics.DebuggerHidden()]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
    [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Records posting")]
    public virtual MPPaymAccr parmRecordPosting
    ([System.Runtime.InteropServices.In()] MPPaymAccr _paymAccr = default, [System.Runtime.InteropServices.In()] bool _paymAccr_p = true)
    {
        if (_paymAccr_p)
        {
            _paymAccr = this.paymAccr;
        }

        if (MPPaycycleValidateTaskContractCoCHelper.parmRecordPostingList.Count <= 0)           return this.parmRecordPostingBase(_paymAccr, _paymAccr_p); 

        System.Collections.Generic.Stack<int> __CoC_currentCoCIndex = this.getCoCIndexStack("parmRecordPosting");
        try
        {
            __CoC_currentCoCIndex.Push(0);
            return MPPaycycleValidateTaskContractCoCHelper.nextParmRecordPosting(this, _paymAccr, _paymAccr_p);
        }
        finally
        {
            __CoC_currentCoCIndex.Pop();
            if (0 >= __CoC_currentCoCIndex.Count)
            {
                this.removeCoCIndexStack("parmRecordPosting");
            }
        }
    
    }
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public MPPaymAccr parmRecordPostingBase
    ([System.Runtime.InteropServices.In()] MPPaymAccr _paymAccr = default, [System.Runtime.InteropServices.In()] bool _paymAccr_p = true)
    {
        XppPrePostArgs __xpp_args = default(XppPrePostArgs);
        bool __xpp_just_entered_scope=false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmRecordPosting", 55U);
            __xpp_just_entered_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskContract.parmRecordPosting", 1, "Brivanor");



            if ((parmRecordPostingPreHandler != null)
                || (parmRecordPostingPostHandler != null))
            {
                __xpp_args = new XppPrePostArgs(this);
                if (parmRecordPostingPreHandler != null)
                {
                    __xpp_args.addArg("_paymAccr", _paymAccr);
                    parmRecordPostingPreHandler(__xpp_args);
                    _paymAccr = (MPPaymAccr)CastHelper.ObjectToInt(__xpp_args.getArg("_paymAccr"));
                }
            }

            this.paymAccr = _paymAccr;




            MPPaymAccr __xpp_return_value = this.paymAccr;

            if ((parmRecordPostingPostHandler != null))
            {
                __xpp_args.setArg("_paymAccr", _paymAccr);
                __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_args.setReturnValue(__xpp_return_value);
                parmRecordPostingPostHandler(__xpp_args);
                __xpp_return_value = (MPPaymAccr)CastHelper.ObjectToInt(__xpp_args.getReturnValue());
            }

            return __xpp_return_value;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmRecordPosting", 55U);
            if (__xpp_just_entered_scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskContract.parmRecordPosting", 1, "Brivanor");
            }
        }
    
    }
    public System.Guid parmExecutionId()
    {
        return parmExecutionId(default(System.Guid), true);
    }

    public System.Guid parmExecutionId(System.Guid _executionId)
    {
        return parmExecutionId(_executionId, false);
    }



    [System.Diagnostics.DebuggerHidden()]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
    [Dynamics.AX.Application.Attributes.SysOperationControlVisibilityAttribute(false)]
    public virtual System.Guid parmExecutionId
    ([System.Runtime.InteropServices.In()] System.Guid _executionId = default, [System.Runtime.InteropServices.In()] bool _executionId_p = true)
    {
        if (_executionId_p)
        {
            _executionId = this.executionId;
        }

        if (MPPaycycleValidateTaskContractCoCHelper.parmExecutionIdList.Count <= 0)           return this.parmExecutionIdBase(_executionId, _executionId_p); 

        System.Collections.Generic.Stack<int> __CoC_currentCoCIndex = this.getCoCIndexStack("parmExecutionId");
        try
        {
            __CoC_currentCoCIndex.Push(0);
            return MPPaycycleValidateTaskContractCoCHelper.nextParmExecutionId(this, _executionId, _executionId_p);
        }
        finally
        {
            __CoC_currentCoCIndex.Pop();
            if (0 >= __CoC_currentCoCIndex.Count)
            {
                this.removeCoCIndexStack("parmExecutionId");
            }
        }
    
    }
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public System.Guid parmExecutionIdBase
    ([System.Runtime.InteropServices.In()] System.Guid _executionId = default, [System.Runtime.InteropServices.In()] bool _executionId_p = true)
    {
        XppPrePostArgs __xpp_args = default(XppPrePostArgs);
        bool __xpp_just_entered_scope=false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmExecutionId", 77U);
            __xpp_just_entered_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskContract.parmExecutionId", 1, "Brivanor");



            if ((parmExecutionIdPreHandler != null)
                || (parmExecutionIdPostHandler != null))
            {
                __xpp_args = new XppPrePostArgs(this);
                if (parmExecutionIdPreHandler != null)
                {
                    __xpp_args.addArg("_executionId", _executionId);
                    parmExecutionIdPreHandler(__xpp_args);
                    _executionId = CastHelper.ObjectToGuid(__xpp_args.getArg("_executionId"));
                }
            }

            this.executionId = _executionId;




            System.Guid __xpp_return_value = this.executionId;

            if ((parmExecutionIdPostHandler != null))
            {
                __xpp_args.setArg("_executionId", _executionId);
                __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_args.setReturnValue(__xpp_return_value);
                parmExecutionIdPostHandler(__xpp_args);
                __xpp_return_value = CastHelper.ObjectToGuid(__xpp_args.getReturnValue());
            }

            return __xpp_return_value;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmExecutionId", 77U);
            if (__xpp_just_entered_scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskContract.parmExecutionId", 1, "Brivanor");
            }
        }
    
    }
    public MPValidationType parmValidationType()
    {
        return parmValidationType(default(MPValidationType), true);
    }

    public MPValidationType parmValidationType(MPValidationType _validationType)
    {
        return parmValidationType(_validationType, false);
    }



    [System.Diagnostics.DebuggerHidden()]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
    [Dynamics.AX.Application.Attributes.SysOperationControlVisibilityAttribute(false)]
    public virtual MPValidationType parmValidationType
    ([System.Runtime.InteropServices.In()] MPValidationType _validationType = default, [System.Runtime.InteropServices.In()] bool _validationType_p = true)
    {
        if (_validationType_p)
        {
            _validationType = this.validationType;
        }

        if (MPPaycycleValidateTaskContractCoCHelper.parmValidationTypeList.Count <= 0)           return this.parmValidationTypeBase(_validationType, _validationType_p); 

        System.Collections.Generic.Stack<int> __CoC_currentCoCIndex = this.getCoCIndexStack("parmValidationType");
        try
        {
            __CoC_currentCoCIndex.Push(0);
            return MPPaycycleValidateTaskContractCoCHelper.nextParmValidationType(this, _validationType, _validationType_p);
        }
        finally
        {
            __CoC_currentCoCIndex.Pop();
            if (0 >= __CoC_currentCoCIndex.Count)
            {
                this.removeCoCIndexStack("parmValidationType");
            }
        }
    
    }
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public MPValidationType parmValidationTypeBase
    ([System.Runtime.InteropServices.In()] MPValidationType _validationType = default, [System.Runtime.InteropServices.In()] bool _validationType_p = true)
    {
        XppPrePostArgs __xpp_args = default(XppPrePostArgs);
        bool __xpp_just_entered_scope=false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmValidationType", 89U);
            __xpp_just_entered_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskContract.parmValidationType", 1, "Brivanor");



            if ((parmValidationTypePreHandler != null)
                || (parmValidationTypePostHandler != null))
            {
                __xpp_args = new XppPrePostArgs(this);
                if (parmValidationTypePreHandler != null)
                {
                    __xpp_args.addArg("_validationType", _validationType);
                    parmValidationTypePreHandler(__xpp_args);
                    _validationType = (MPValidationType)CastHelper.ObjectToInt(__xpp_args.getArg("_validationType"));
                }
            }

            this.validationType = _validationType;




            MPValidationType __xpp_return_value = this.validationType;

            if ((parmValidationTypePostHandler != null))
            {
                __xpp_args.setArg("_validationType", _validationType);
                __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_args.setReturnValue(__xpp_return_value);
                parmValidationTypePostHandler(__xpp_args);
                __xpp_return_value = (MPValidationType)CastHelper.ObjectToInt(__xpp_args.getReturnValue());
            }

            return __xpp_return_value;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::parmValidationType", 89U);
            if (__xpp_just_entered_scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskContract.parmValidationType", 1, "Brivanor");
            }
        }
    
    }


    [System.Diagnostics.DebuggerHidden()]
    public virtual bool validate()
    {
        if (MPPaycycleValidateTaskContractCoCHelper.validateList.Count <= 0)           return this.validateBase(); 

        System.Collections.Generic.Stack<int> __CoC_currentCoCIndex = this.getCoCIndexStack("validate");
        try
        {
            __CoC_currentCoCIndex.Push(0);
            return MPPaycycleValidateTaskContractCoCHelper.nextValidate(this);
        }
        finally
        {
            __CoC_currentCoCIndex.Pop();
            if (0 >= __CoC_currentCoCIndex.Count)
            {
                this.removeCoCIndexStack("validate");
            }
        }
    
    }
    public bool validateBase()
    {
        XppPrePostArgs __xpp_args = default(XppPrePostArgs);
        bool __xpp_just_entered_scope=false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::validate", 19U);
            __xpp_just_entered_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskContract.validate", 1, "Brivanor");

            if ((validatePreHandler != null) || (validatePostHandler != null))
            {
                __xpp_args = new XppPrePostArgs(this);
                if (validatePreHandler != null)
                {
                    validatePreHandler(__xpp_args);
                }
            }

            bool __xpp_return_value = true;

            if (null != validatePostHandler)
            {
                __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_args.setReturnValue(__xpp_return_value);
                validatePostHandler(__xpp_args);
                __xpp_return_value = CastHelper.ToBoolean(__xpp_args.getReturnValue());
            }

            return __xpp_return_value;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::validate", 19U);
            if (__xpp_just_entered_scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskContract.validate", 1, "Brivanor");
            }
        }
    }


    [System.Diagnostics.DebuggerHidden()]
    public virtual Query getQuery()
    {
        if (MPPaycycleValidateTaskContractCoCHelper.getQueryList.Count <= 0)           return this.getQueryBase(); 

        System.Collections.Generic.Stack<int> __CoC_currentCoCIndex = this.getCoCIndexStack("getQuery");
        try
        {
            __CoC_currentCoCIndex.Push(0);
            return MPPaycycleValidateTaskContractCoCHelper.nextGetQuery(this);
        }
        finally
        {
            __CoC_currentCoCIndex.Pop();
            if (0 >= __CoC_currentCoCIndex.Count)
            {
                this.removeCoCIndexStack("getQuery");
            }
        }
    
    }
    public Query getQueryBase()
    {
        XppPrePostArgs __xpp_args = default(XppPrePostArgs);
        bool __xpp_just_entered_scope=false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::getQuery", 60U);
            __xpp_just_entered_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskContract.getQuery", 1, "Brivanor");

            if ((getQueryPreHandler != null) || (getQueryPostHandler != null))
            {
                __xpp_args = new XppPrePostArgs(this);
                if (getQueryPreHandler != null)
                {
                    getQueryPreHandler(__xpp_args);
                }
            }

            Query __xpp_return_value = (Query)new Query(SysOperationHelper.base64Decode(this.packedQuery)).VerifyKernelClass();

            if (null != getQueryPostHandler)
            {
                __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_args.setReturnValue(__xpp_return_value);
                getQueryPostHandler(__xpp_args);
                __xpp_return_value = (Query)__xpp_args.getReturnValue();
            }

            return __xpp_return_value;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::getQuery", 60U);
            if (__xpp_just_entered_scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskContract.getQuery", 1, "Brivanor");
            }
        }
    }


    [System.Diagnostics.DebuggerHidden()]
    public virtual void setQuery
    ([System.Runtime.InteropServices.In()] Query _query)
    {
        if (MPPaycycleValidateTaskContractCoCHelper.setQueryList.Count <= 0)
        {
            this.setQueryBase(_query);
            return;
        }

        System.Collections.Generic.Stack<int> __CoC_currentCoCIndex = this.getCoCIndexStack("setQuery");
        try
        {
            __CoC_currentCoCIndex.Push(0);
            MPPaycycleValidateTaskContractCoCHelper.nextSetQuery(this, _query);
        }
        finally
        {
            __CoC_currentCoCIndex.Pop();
            if (0 >= __CoC_currentCoCIndex.Count)
            {
                this.removeCoCIndexStack("setQuery");
            }
        }
    
    }
    public void setQueryBase
    ([System.Runtime.InteropServices.In()] Query _query)
    {
        bool __xpp_just_entered_scope=false;
        XppPrePostArgs __xpp_args = default(XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::setQuery", 65U);
            __xpp_just_entered_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskContract.setQuery", 1, "Brivanor");





            if (setQueryPreHandler != null || setQueryPostHandler != null)
            {
                __xpp_args = new XppPrePostArgs(this);
                if (null != setQueryPreHandler)
                {
                    __xpp_args.addArg("_query", _query);
                    setQueryPreHandler(__xpp_args);
                    _query = (Query)__xpp_args.getArg("_query");
                }
            }

            this.packedQuery = SysOperationHelper.base64Encode((object[])_query.pack());
            if (null != setQueryPostHandler)
            {
                __xpp_args.setArg("_query", _query);
                __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                setQueryPostHandler(__xpp_args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskContract::setQuery", 65U);
            if (__xpp_just_entered_scope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskContract.setQuery", 1, "Brivanor");
            }
        }
    }


    private System.Collections.Generic.Stack<int> getCoCIndexStack(string _methodName)
    {
        if (this.cocIndexStacks == null)
        {
            this.cocIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> stack;
        if (this.cocIndexStacks.TryGetValue(_methodName, out stack))
        {
            return stack;
        }

        stack = new System.Collections.Generic.Stack<int>();
        this.cocIndexStacks.Add(_methodName, stack);
        return stack;
    }


    private void removeCoCIndexStack(string _methodName)
    {
        this.cocIndexStacks.Remove(_methodName);
    }


    public delegate Query GetQueryDelegate(MPPaycycleValidateTaskContract p0);

    public delegate NoYes ParmEmailLogDelegate(MPPaycycleValidateTaskContract p0, NoYes p1);

    public delegate System.Guid ParmExecutionIdDelegate(MPPaycycleValidateTaskContract p0, System.Guid p1);

    public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmPaycycleEndDateDelegate(MPPaycycleValidateTaskContract p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

    public delegate string ParmQueryDelegate(MPPaycycleValidateTaskContract p0, string p1);

    public delegate MPPaymAccr ParmRecordPostingDelegate(MPPaycycleValidateTaskContract p0, MPPaymAccr p1);

    public delegate MPValidationType ParmValidationTypeDelegate(MPPaycycleValidateTaskContract p0, MPValidationType p1);

    public delegate void SetQueryDelegate(MPPaycycleValidateTaskContract p0, Query p1);

    public delegate bool ValidateDelegate(MPPaycycleValidateTaskContract p0);

    public class MPPaycycleValidateTaskContractCoCHelper
    {
        public static System.Collections.Generic.List<MPPaycycleValidateTaskContract.ValidateDelegate> validateList = new System.Collections.Generic.List<MPPaycycleValidateTaskContract.ValidateDelegate>(4);

        public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmQueryDelegate> parmQueryList = new System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmQueryDelegate>(4);

        public static System.Collections.Generic.List<System.Type> parmQueryTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmEmailLogDelegate> parmEmailLogList = new System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmEmailLogDelegate>(4);

        public static System.Collections.Generic.List<System.Type> parmEmailLogTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmPaycycleEndDateDelegate> parmPaycycleEndDateList = new System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmPaycycleEndDateDelegate>(4);

        public static System.Collections.Generic.List<System.Type> parmPaycycleEndDateTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmRecordPostingDelegate> parmRecordPostingList = new System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmRecordPostingDelegate>(4);

        public static System.Collections.Generic.List<System.Type> parmRecordPostingTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPPaycycleValidateTaskContract.GetQueryDelegate> getQueryList = new System.Collections.Generic.List<MPPaycycleValidateTaskContract.GetQueryDelegate>(4);

        public static System.Collections.Generic.List<System.Type> getQueryTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPPaycycleValidateTaskContract.SetQueryDelegate> setQueryList = new System.Collections.Generic.List<MPPaycycleValidateTaskContract.SetQueryDelegate>(4);

        public static System.Collections.Generic.List<System.Type> setQueryTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmExecutionIdDelegate> parmExecutionIdList = new System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmExecutionIdDelegate>(4);

        public static System.Collections.Generic.List<System.Type> parmExecutionIdTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmValidationTypeDelegate> parmValidationTypeList = new System.Collections.Generic.List<MPPaycycleValidateTaskContract.ParmValidationTypeDelegate>(4);

        public static System.Collections.Generic.List<System.Type> parmValidationTypeTypeList = new System.Collections.Generic.List<System.Type>(4);


        private static bool appliesTo(MPPaycycleValidateTaskContract _instance, System.Type _type)
        {
            return _instance.GetType().Equals(_type) || _instance.GetType().IsSubclassOf(_type);
        }


        [System.Diagnostics.DebuggerHidden()]
        public static bool nextValidate(MPPaycycleValidateTaskContract instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCIndexStack("validate");

            if (stack != null && validateList != null && stack.Count != 0)
            {
                int index = stack.Peek();

                if (index < validateList.Count)
                {
                    while (index < validateTypeList.Count && !appliesTo(instance, validateTypeList[index]))
                    {
                        index++;
                    }

                    if (index < validateList.Count)
                    {
                        MPPaycycleValidateTaskContract.ValidateDelegate next = validateList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }

                    stack.Pop();
                    stack.Push(index);
                }
            }

            return instance.validateBase();
        }


        [System.Diagnostics.DebuggerHidden()]
        public static string nextParmQuery(MPPaycycleValidateTaskContract instance, string arg1, bool argOmitted)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCIndexStack("parmQuery");

            if (stack != null && parmQueryList != null && stack.Count != 0)
            {
                int index = stack.Peek();

                if (index < parmQueryList.Count)
                {
                    while (index < parmQueryTypeList.Count && !appliesTo(instance, parmQueryTypeList[index]))
                    {
                        index++;
                    }

                    if (index < parmQueryList.Count)
                    {
                        MPPaycycleValidateTaskContract.ParmQueryDelegate next = parmQueryList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, arg1);
                    }

                    stack.Pop();
                    stack.Push(index);
                }
            }

            return instance.parmQueryBase(arg1, argOmitted);
        }


        [System.Diagnostics.DebuggerHidden()]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmEmailLog(MPPaycycleValidateTaskContract instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg1, bool argOmitted)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCIndexStack("parmEmailLog");

            if (stack != null && parmEmailLogList != null && stack.Count != 0)
            {
                int index = stack.Peek();

                if (index < parmEmailLogList.Count)
                {
                    while (index < parmEmailLogTypeList.Count && !appliesTo(instance, parmEmailLogTypeList[index]))
                    {
                        index++;
                    }

                    if (index < parmEmailLogList.Count)
                    {
                        MPPaycycleValidateTaskContract.ParmEmailLogDelegate next = parmEmailLogList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, arg1);
                    }

                    stack.Pop();
                    stack.Push(index);
                }
            }

            return instance.parmEmailLogBase(arg1, argOmitted);
        }


        [System.Diagnostics.DebuggerHidden()]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmPaycycleEndDate(MPPaycycleValidateTaskContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, bool argOmitted)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCIndexStack("parmPaycycleEndDate");

            if (stack != null && parmPaycycleEndDateList != null && stack.Count != 0)
            {
                int index = stack.Peek();

                if (index < parmPaycycleEndDateList.Count)
                {
                    while (index < parmPaycycleEndDateTypeList.Count && !appliesTo(instance, parmPaycycleEndDateTypeList[index]))
                    {
                        index++;
                    }

                    if (index < parmPaycycleEndDateList.Count)
                    {
                        MPPaycycleValidateTaskContract.ParmPaycycleEndDateDelegate next = parmPaycycleEndDateList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, arg1);
                    }

                    stack.Pop();
                    stack.Push(index);
                }
            }

            return instance.parmPaycycleEndDateBase(arg1, argOmitted);
        }


        [System.Diagnostics.DebuggerHidden()]
        public static MPPaymAccr nextParmRecordPosting(MPPaycycleValidateTaskContract instance, MPPaymAccr arg1, bool argOmitted)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCIndexStack("parmRecordPosting");

            if (stack != null && parmRecordPostingList != null && stack.Count != 0)
            {
                int index = stack.Peek();

                if (index < parmRecordPostingList.Count)
                {
                    while (index < parmRecordPostingTypeList.Count && !appliesTo(instance, parmRecordPostingTypeList[index]))
                    {
                        index++;
                    }

                    if (index < parmRecordPostingList.Count)
                    {
                        MPPaycycleValidateTaskContract.ParmRecordPostingDelegate next = parmRecordPostingList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, arg1);
                    }

                    stack.Pop();
                    stack.Push(index);
                }
            }

            return instance.parmRecordPostingBase(arg1, argOmitted);
        }


        [System.Diagnostics.DebuggerHidden()]
        public static Query nextGetQuery(MPPaycycleValidateTaskContract instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCIndexStack("getQuery");

            if (stack != null && getQueryList != null && stack.Count != 0)
            {
                int index = stack.Peek();

                if (index < getQueryList.Count)
                {
                    while (index < getQueryTypeList.Count && !appliesTo(instance, getQueryTypeList[index]))
                    {
                        index++;
                    }

                    if (index < getQueryList.Count)
                    {
                        MPPaycycleValidateTaskContract.GetQueryDelegate next = getQueryList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }

                    stack.Pop();
                    stack.Push(index);
                }
            }

            return instance.getQueryBase();
        }


        [System.Diagnostics.DebuggerHidden()]
        public static void nextSetQuery(MPPaycycleValidateTaskContract instance, Query arg1)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCIndexStack("setQuery");

            if (stack != null && setQueryList != null && stack.Count != 0)
            {
                int index = stack.Peek();

                if (index < setQueryList.Count)
                {
                    while (index < setQueryTypeList.Count && !appliesTo(instance, setQueryTypeList[index]))
                    {
                        index++;
                    }

                    if (index < setQueryList.Count)
                    {
                        MPPaycycleValidateTaskContract.SetQueryDelegate next = setQueryList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(instance, arg1);
                        return;
                    }

                    stack.Pop();
                    stack.Push(index);
                }
            }

            instance.setQueryBase(arg1);
        }


        [System.Diagnostics.DebuggerHidden()]
        public static System.Guid nextParmExecutionId(MPPaycycleValidateTaskContract instance, System.Guid arg1, bool argOmitted)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCIndexStack("parmExecutionId");

            if (stack != null && parmExecutionIdList != null && stack.Count != 0)
            {
                int index = stack.Peek();

                if (index < parmExecutionIdList.Count)
                {
                    while (index < parmExecutionIdTypeList.Count && !appliesTo(instance, parmExecutionIdTypeList[index]))
                    {
                        index++;
                    }

                    if (index < parmExecutionIdList.Count)
                    {
                        MPPaycycleValidateTaskContract.ParmExecutionIdDelegate next = parmExecutionIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, arg1);
                    }

                    stack.Pop();
                    stack.Push(index);
                }
            }

            return instance.parmExecutionIdBase(arg1, argOmitted);
        }


        [System.Diagnostics.DebuggerHidden()]
        public static MPValidationType nextParmValidationType(MPPaycycleValidateTaskContract instance, MPValidationType arg1, bool argOmitted)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCIndexStack("parmValidationType");

            if (stack != null && parmValidationTypeList != null && stack.Count != 0)
            {
                int index = stack.Peek();

                if (index < parmValidationTypeList.Count)
                {
                    while (index < parmValidationTypeTypeList.Count && !appliesTo(instance, parmValidationTypeTypeList[index]))
                    {
                        index++;
                    }

                    if (index < parmValidationTypeList.Count)
                    {
                        MPPaycycleValidateTaskContract.ParmValidationTypeDelegate next = parmValidationTypeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, arg1);
                    }

                    stack.Pop();
                    stack.Push(index);
                }
            }

            return instance.parmValidationTypeBase(arg1, argOmitted);
        }
    }
}
