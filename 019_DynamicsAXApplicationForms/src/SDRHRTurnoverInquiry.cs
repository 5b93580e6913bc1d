using System;

namespace Dynamics.AX.Application.Forms
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
public partial class SDRHRTurnoverInquiry : FormRun, SysIFilterConsumerForm
{
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int kernelClassId;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_refreshData_pre_s0;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_refreshData_post_s0;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_lastValueDataAreaId_pre_s1;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_lastValueDataAreaId_post_s1;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_initParmDefault_pre_s2;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_initParmDefault_post_s2;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_pack_pre_s3;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_pack_post_s3;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_unpack_pre_s4;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_unpack_post_s4;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_close_pre_s5;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_close_post_s5;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_registerDatasourceOnQueryingEvent_pre_s6;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_registerDatasourceOnQueryingEvent_post_s6;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_init_pre_s7;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_init_post_s7;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_run_pre_s8;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __p_run_post_s8;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _cocArgumentIndexes;

    public bool showDimensionCtrlValue;
    public bool showDimensionNameCtrlValue;
    public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime;
    public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MELRATORWorkerBasicDetails _MELRATORWorkerBasicDetails;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _MELRATORWorkerBasicDetails_q;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _MELRATORWorkerBasicDetails_qr;

    public FormGridControl TmpGrid;

    public Form form;
    public SDRHRTurnoverInquiry element;
    private xArgs xArgs;

    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    /// <summary>
    /// Default constructor that initializes the hidden member variables.
    /// </summary>
    public   SDRHRTurnoverInquiry()
    {
        __InitFields();
        Args __xppAif_args = new Args();
        __xppAif_args.name("SDRHRTurnoverInquiry");
        this.__SetupArgs(__xppAif_args);
    }


    private void __InitFields()
    {
        fromDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
        toDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
    }

    /// <summary>
    /// Gets instance specific class handle.
    /// </summary>
    public override int handle()
    {
        return kernelClassId;
    }

    /// <summary>
    /// Gets class handle.
    /// </summary>
    public override int kernelhandle()
    {
        return kernelClassId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static SDRHRTurnoverInquiry()
    {
        try
        {
            kernelClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDRHRTurnoverInquiry");
        }
        catch (System.Exception exception)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public void refreshData()
    {
        bool __has_extension_method =  SDRHRTurnoverInquiryCoCHelper.refreshDataList.Count > 0;
        if (!__has_extension_method)
        {
            this.__n8e137ede3de35d27c533dfe8();
            return;
        }
        System.Collections.Generic.Stack<int> argIndexes = default(System.Collections.Generic.Stack<int>);
        try
        {
            argIndexes = this._cocArgumentIndex("refreshData");
            argIndexes.Push(0);
            SDRHRTurnoverInquiryCoCHelper.refreshData_o0b342__as__lambda(this);
        }
        finally
        {
            argIndexes.Pop();
            if (argIndexes.Count <= 0)
            {
                this._cocRemoveArgumentIndex("refreshData");
            }
        }
    }

    public void __n8e137ede3de35d27c533dfe8()
    {
        bool preRunMethod = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::refreshData", 21);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.refreshData", 1, @"Brivanor");
            if (SDRHRTurnoverInquiry.__p_refreshData_pre_s0 != null || SDRHRTurnoverInquiry.__p_refreshData_post_s0 != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                if (SDRHRTurnoverInquiry.__p_refreshData_pre_s0 != null)
                {
                    SDRHRTurnoverInquiry.__p_refreshData_pre_s0(prePostArgs);
                }
            }
            this.MELRATORWorkerBasicDetails = Dynamics.AX.Application.MELRATORWorkerBasicDetails.populateHRTurnover(this.MELRATORWorkerBasicDetails, this.fromDateFilter.dateValue(), this.toDateFilter.dateValue());
            this.MELRATORWorkerBasicDetails_ds.executeQuery();
            if (SDRHRTurnoverInquiry.__p_refreshData_post_s0 != null)
            {
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                SDRHRTurnoverInquiry.__p_refreshData_post_s0(prePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::refreshData", 21);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.refreshData", 1, @"Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override string lastValueDataAreaId()
    {
        bool __has_extension_method =  SDRHRTurnoverInquiryCoCHelper.lastValueDataAreaIdList.Count > 0;
        if (!__has_extension_method)
        {
            return this.__na93f5505dd388adede7dd2cc();
        }
        System.Collections.Generic.Stack<int> argIndexes = default(System.Collections.Generic.Stack<int>);
        try
        {
            argIndexes = this._cocArgumentIndex("lastValueDataAreaId");
            argIndexes.Push(0);
            return SDRHRTurnoverInquiryCoCHelper.lastValueDataAreaId_oa93f5__as__lambda(this);
        }
        finally
        {
            argIndexes.Pop();
            if (argIndexes.Count <= 0)
            {
                this._cocRemoveArgumentIndex("lastValueDataAreaId");
            }
        }
    }

    public string __na93f5505dd388adede7dd2cc()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool preRunMethod = false;
        string ret;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::lastValueDataAreaId", 26);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.lastValueDataAreaId", 1, @"Brivanor");
            if (SDRHRTurnoverInquiry.__p_lastValueDataAreaId_pre_s1 != null || SDRHRTurnoverInquiry.__p_lastValueDataAreaId_post_s1 != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                if (SDRHRTurnoverInquiry.__p_lastValueDataAreaId_pre_s1 != null)
                {
                    SDRHRTurnoverInquiry.__p_lastValueDataAreaId_pre_s1(prePostArgs);
                }
            }
            ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
            if (SDRHRTurnoverInquiry.__p_lastValueDataAreaId_post_s1 != null)
            {
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret);
                SDRHRTurnoverInquiry.__p_lastValueDataAreaId_post_s1(prePostArgs);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::lastValueDataAreaId", 26);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.lastValueDataAreaId", 1, @"Brivanor");
            }
        }
        return ret;
    }

    public override string lastValueUserId()
    {
        string ret;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::lastValueUserId", 31);
            ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid();
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::lastValueUserId", 31);
        }
        return ret;
    }

    public override UtilElementType lastValueType()
    {
        UtilElementType ret;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::lastValueType", 36);
            ret = UtilElementType.Form;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::lastValueType", 36);
        }
        return ret;
    }

    public override string lastValueElementName()
    {
        string ret;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::lastValueElementName", 41);
            ret = this.name();
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::lastValueElementName", 41);
        }
        return ret;
    }

    public override string lastValueDesignName()
    {
        string ret;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::lastValueDesignName", 46);
            ret = this.args().menuItemName();
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::lastValueDesignName", 46);
        }
        return ret;
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void initParmDefault()
    {
        bool __has_extension_method =  SDRHRTurnoverInquiryCoCHelper.initParmDefaultList.Count > 0;
        if (!__has_extension_method)
        {
            this.__n010885912cb307110bad1fec();
            return;
        }
        System.Collections.Generic.Stack<int> argIndexes = default(System.Collections.Generic.Stack<int>);
        try
        {
            argIndexes = this._cocArgumentIndex("initParmDefault");
            argIndexes.Push(0);
            SDRHRTurnoverInquiryCoCHelper.initParmDefault_06cf96__as__lambda(this);
        }
        finally
        {
            argIndexes.Pop();
            if (argIndexes.Count <= 0)
            {
                this._cocRemoveArgumentIndex("initParmDefault");
            }
        }
    }

    public void __n010885912cb307110bad1fec()
    {
        bool preRunMethod = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::initParmDefault", 51);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.initParmDefault", 1, @"Brivanor");
            if (SDRHRTurnoverInquiry.__p_initParmDefault_pre_s2 != null || SDRHRTurnoverInquiry.__p_initParmDefault_post_s2 != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                if (SDRHRTurnoverInquiry.__p_initParmDefault_pre_s2 != null)
                {
                    SDRHRTurnoverInquiry.__p_initParmDefault_pre_s2(prePostArgs);
                }
            }
            // Parm parameters
            this.showDimensionCtrlValue = false;
            if (SDRHRTurnoverInquiry.__p_initParmDefault_post_s2 != null)
            {
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                SDRHRTurnoverInquiry.__p_initParmDefault_post_s2(prePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::initParmDefault", 51);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.initParmDefault", 1, @"Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override object[] pack()
    {
        bool __has_extension_method =  SDRHRTurnoverInquiryCoCHelper.packList.Count > 0;
        if (!__has_extension_method)
        {
            return this.__n7e65454179d707c865cdd55e();
        }
        System.Collections.Generic.Stack<int> argIndexes = default(System.Collections.Generic.Stack<int>);
        try
        {
            argIndexes = this._cocArgumentIndex("pack");
            argIndexes.Push(0);
            return SDRHRTurnoverInquiryCoCHelper.pack_b00977__as__lambda(this);
        }
        finally
        {
            argIndexes.Pop();
            if (argIndexes.Count <= 0)
            {
                this._cocRemoveArgumentIndex("pack");
            }
        }
    }

    public object[] __n7e65454179d707c865cdd55e()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool preRunMethod = false;
        object[] ret;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::pack", 56);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.pack", 1, @"Brivanor");
            if (SDRHRTurnoverInquiry.__p_pack_pre_s3 != null || SDRHRTurnoverInquiry.__p_pack_post_s3 != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                if (SDRHRTurnoverInquiry.__p_pack_pre_s3 != null)
                {
                    SDRHRTurnoverInquiry.__p_pack_pre_s3(prePostArgs);
                }
            }
            int version = 2;
            bool showDimension = this.showDimensionCtrlValue;
            bool showDimensionName = this.showDimensionNameCtrlValue;
            ret = new object[] { version, showDimension, showDimensionName };
            if (SDRHRTurnoverInquiry.__p_pack_post_s3 != null)
            {
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret);
                SDRHRTurnoverInquiry.__p_pack_post_s3(prePostArgs);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::pack", 56);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.pack", 1, @"Brivanor");
            }
        }
        return ret;
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override bool unpack(object[] _packed)
    {
        bool __has_extension_method =  SDRHRTurnoverInquiryCoCHelper.unpackList.Count > 0;
        if (!__has_extension_method)
        {
            return this.__n8a3da0c1c4b7a31bf716a01a(_packed);
        }
        System.Collections.Generic.Stack<int> argIndexes = default(System.Collections.Generic.Stack<int>);
        try
        {
            argIndexes = this._cocArgumentIndex("unpack");
            argIndexes.Push(0);
            return SDRHRTurnoverInquiryCoCHelper.unpack_1653a4__as__lambda(this, _packed);
        }
        finally
        {
            argIndexes.Pop();
            if (argIndexes.Count <= 0)
            {
                this._cocRemoveArgumentIndex("unpack");
            }
        }
    }

    public bool __n8a3da0c1c4b7a31bf716a01a(object[] _packed)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool preRunMethod = false;
        bool ret;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::unpack", 73);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.unpack", 1, @"Brivanor");
            if (SDRHRTurnoverInquiry.__p_unpack_pre_s4 != null || SDRHRTurnoverInquiry.__p_unpack_post_s4 != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                if (SDRHRTurnoverInquiry.__p_unpack_pre_s4 != null)
                {
                    prePostArgs.addArg("_packed", (object)_packed);
                    SDRHRTurnoverInquiry.__p_unpack_pre_s4(prePostArgs);
                    _packed = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg("_packed"));
                }
            }
            int version = Runbase.getVersion(_packed);
            switch (version)
            {
                case 2:
                    version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packed, 1));
                    this.showDimensionCtrlValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packed, 2));
                    this.showDimensionNameCtrlValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packed, 3));
                    ret = true;
                    break;
                default:
                    ret = false;
                    break;
            }
            if (SDRHRTurnoverInquiry.__p_unpack_post_s4 != null)
            {
                prePostArgs.setArg("_packed", (object)_packed);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret);
                SDRHRTurnoverInquiry.__p_unpack_post_s4(prePostArgs);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::unpack", 73);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.unpack", 1, @"Brivanor");
            }
        }
        return ret;
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void close()
    {
        bool __has_extension_method =  SDRHRTurnoverInquiryCoCHelper.closeList.Count > 0;
        if (!__has_extension_method)
        {
            this.__nb8d206ddf6ac189ab5da17e4();
            return;
        }
        System.Collections.Generic.Stack<int> argIndexes = default(System.Collections.Generic.Stack<int>);
        try
        {
            argIndexes = this._cocArgumentIndex("close");
            argIndexes.Push(0);
            SDRHRTurnoverInquiryCoCHelper.close_0fa8cb__as__lambda(this);
        }
        finally
        {
            argIndexes.Pop();
            if (argIndexes.Count <= 0)
            {
                this._cocRemoveArgumentIndex("close");
            }
        }
    }

    public void __nb8d206ddf6ac189ab5da17e4()
    {
        bool preRunMethod = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::close", 80);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.close", 1, @"Brivanor");
            if (SDRHRTurnoverInquiry.__p_close_pre_s5 != null || SDRHRTurnoverInquiry.__p_close_post_s5 != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                if (SDRHRTurnoverInquiry.__p_close_pre_s5 != null)
                {
                    SDRHRTurnoverInquiry.__p_close_pre_s5(prePostArgs);
                }
            }
            base.close();
            // LastValue
            xSysLastValue.saveLast(this);
            if (SDRHRTurnoverInquiry.__p_close_post_s5 != null)
            {
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                SDRHRTurnoverInquiry.__p_close_post_s5(prePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::close", 80);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.close", 1, @"Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void registerDatasourceOnQueryingEvent()
    {
        bool __has_extension_method =  SDRHRTurnoverInquiryCoCHelper.registerDatasourceOnQueryingEventList.Count > 0;
        if (!__has_extension_method)
        {
            this.__n6d388f2a5cd36b50d5221265();
            return;
        }
        System.Collections.Generic.Stack<int> argIndexes = default(System.Collections.Generic.Stack<int>);
        try
        {
            argIndexes = this._cocArgumentIndex("registerDatasourceOnQueryingEvent");
            argIndexes.Push(0);
            SDRHRTurnoverInquiryCoCHelper.registerDatasourceOnQueryingEvent_4d39c4__as__lambda(this);
        }
        finally
        {
            argIndexes.Pop();
            if (argIndexes.Count <= 0)
            {
                this._cocRemoveArgumentIndex("registerDatasourceOnQueryingEvent");
            }
        }
    }

    public void __n6d388f2a5cd36b50d5221265()
    {
        bool preRunMethod = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::registerDatasourceOnQueryingEvent", 85);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.registerDatasourceOnQueryingEvent", 1, @"Brivanor");
            if (SDRHRTurnoverInquiry.__p_registerDatasourceOnQueryingEvent_pre_s6 != null || SDRHRTurnoverInquiry.__p_registerDatasourceOnQueryingEvent_post_s6 != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                if (SDRHRTurnoverInquiry.__p_registerDatasourceOnQueryingEvent_pre_s6 != null)
                {
                    SDRHRTurnoverInquiry.__p_registerDatasourceOnQueryingEvent_pre_s6(prePostArgs);
                }
            }
            if (SDRHRTurnoverInquiry.__p_registerDatasourceOnQueryingEvent_post_s6 != null)
            {
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                SDRHRTurnoverInquiry.__p_registerDatasourceOnQueryingEvent_post_s6(prePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::registerDatasourceOnQueryingEvent", 85);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.registerDatasourceOnQueryingEvent", 1, @"Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void init()
    {
        bool __has_extension_method =  SDRHRTurnoverInquiryCoCHelper.initList.Count > 0;
        if (!__has_extension_method)
        {
            this.__n8c2cc02f568cdde60b6a018f();
            return;
        }
        System.Collections.Generic.Stack<int> argIndexes = default(System.Collections.Generic.Stack<int>);
        try
        {
            argIndexes = this._cocArgumentIndex("init");
            argIndexes.Push(0);
            SDRHRTurnoverInquiryCoCHelper.init_6bf851__as__lambda(this);
        }
        finally
        {
            argIndexes.Pop();
            if (argIndexes.Count <= 0)
            {
                this._cocRemoveArgumentIndex("init");
            }
        }
    }

    public void __n8c2cc02f568cdde60b6a018f()
    {
        bool preRunMethod = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::init", 97);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.init", 1, @"Brivanor");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
            try
            {
                using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }
                if (SDRHRTurnoverInquiry.__p_init_pre_s7 != null || SDRHRTurnoverInquiry.__p_init_post_s7 != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (SDRHRTurnoverInquiry.__p_init_pre_s7 != null)
                    {
                        SDRHRTurnoverInquiry.__p_init_pre_s7(prePostArgs);
                    }
                }
                base.init();
                this.TmpGrid.visible(true);
                if (SDRHRTurnoverInquiry.__p_init_post_s7 != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    SDRHRTurnoverInquiry.__p_init_post_s7(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::init", 97);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.init", 1, @"Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public override void run()
    {
        bool __has_extension_method =  SDRHRTurnoverInquiryCoCHelper.runList.Count > 0;
        if (!__has_extension_method)
        {
            this.__na5a31d2da151c130e9c51f8d();
            return;
        }
        System.Collections.Generic.Stack<int> argIndexes = default(System.Collections.Generic.Stack<int>);
        try
        {
            argIndexes = this._cocArgumentIndex("run");
            argIndexes.Push(0);
            SDRHRTurnoverInquiryCoCHelper.run_138ae7__as__lambda(this);
        }
        finally
        {
            argIndexes.Pop();
            if (argIndexes.Count <= 0)
            {
                this._cocRemoveArgumentIndex("run");
            }
        }
    }

    public void __na5a31d2da151c130e9c51f8d()
    {
        bool preRunMethod = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::run", 107);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.run", 1, @"Brivanor");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
            try
            {
                if (SDRHRTurnoverInquiry.__p_run_pre_s8 != null || SDRHRTurnoverInquiry.__p_run_post_s8 != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (SDRHRTurnoverInquiry.__p_run_pre_s8 != null)
                    {
                        SDRHRTurnoverInquiry.__p_run_pre_s8(prePostArgs);
                    }
                }
                // LastValue
                xSysLastValue.getLast(this);
                base.run();
                if (SDRHRTurnoverInquiry.__p_run_post_s8 != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    SDRHRTurnoverInquiry.__p_run_post_s8(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::run", 107);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.run", 1, @"Brivanor");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool preRunMethod = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::__InitMember", 0);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.__InitMember", 1, @"Brivanor");
            SDRHRTurnoverInquiry.MELRATORWorkerBasicDetailsDataSource dataSource = (SDRHRTurnoverInquiry.MELRATORWorkerBasicDetailsDataSource)this.dataSource(@"MELRATORWorkerBasicDetails");
            this.MELRATORWorkerBasicDetails_ds = dataSource;
            int fromDateFilterId = this.controlId(@"FromDateFilter");
            SDRHRTurnoverInquiry.FromDateFilter fromDateFilterControl = (SDRHRTurnoverInquiry.FromDateFilter)this.control(fromDateFilterId);
            this.fromDateFilter = fromDateFilterControl;
            int toDateFilterId = this.controlId(@"ToDateFilter");
            SDRHRTurnoverInquiry.ToDateFilter toDateFilterControl = (SDRHRTurnoverInquiry.ToDateFilter)this.control(toDateFilterId);
            this.toDateFilter = toDateFilterControl;
            int tmpGridId = this.controlId(@"TmpGrid");
            FormGridControl tmpGridControl = (FormGridControl)this.control(tmpGridId);
            this.TmpGrid = tmpGridControl;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::__InitMember", 0);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.__InitMember", 1, @"Brivanor");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool preRunMethod = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::__InitDataMethods", 0);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.__InitDataMethods", 1, @"Brivanor");
            addDisplayMethod("grossSalary", 1, 2, 0, 0, "MELRATORWorkerBasicDetails", true);
            addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MELRATORWorkerBasicDetails", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORWorkerBasicDetails", true);
            addDisplayMethod("EmplValidFromDate", 3, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("ValidFromDate"), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
            addDisplayMethod("EmplValidToDate", 3, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("ValidToDate"), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
            addDisplayMethod("grossSalary", 3, 2, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
            addDisplayMethod("Allowances", 3, 2, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
            addDisplayMethod("dispAttritionPercent", 3, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Percent"), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
            addDisplayMethod("dispDepartmentName", 3, 0, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
            addDisplayMethod("dispTurnOverPercent", 3, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Percent"), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
            addDisplayMethod("dispRetentionPercent", 3, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Percent"), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDRHRTurnoverInquiry");}CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::__InitDataMethods", 0);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.__InitDataMethods", 1, @"Brivanor");
            }
        }
    }

    private System.Collections.Generic.Stack<int> _cocArgumentIndex(string methodName)
    {
        if (this._cocArgumentIndexes == null)
        {
            this._cocArgumentIndexes = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> stack;
        if (this._cocArgumentIndexes.TryGetValue(methodName, out stack))
        {
            return stack;
        }
        stack = new System.Collections.Generic.Stack<int>();
        this._cocArgumentIndexes.Add(methodName, stack);
        return stack;
    }

    private void _cocRemoveArgumentIndex(string methodName)
    {
        this._cocArgumentIndexes.Remove(methodName);
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDRHRTurnoverInquiry), this);
        }
    }

    private MELRATORWorkerBasicDetails MELRATORWorkerBasicDetails
    {
        get
        {
            if (this._MELRATORWorkerBasicDetails == null)
            {
                FormObjectSet fos = this.dataSource("MELRATORWorkerBasicDetails");
                if (fos == null)
                {
                    return new MELRATORWorkerBasicDetails();
                }
                this._MELRATORWorkerBasicDetails = fos.cursor() as MELRATORWorkerBasicDetails;
            }
            return this._MELRATORWorkerBasicDetails;
        }
        set
        {
            this._MELRATORWorkerBasicDetails = value;
        }

    }

    private Query MELRATORWorkerBasicDetails_q
    {
        get
        {
            if (this._MELRATORWorkerBasicDetails_q == null)
            {
                FormObjectSet fos = this.dataSource("MELRATORWorkerBasicDetails");
                this._MELRATORWorkerBasicDetails_q = ((FormDataSource)fos).query() as Query;
            }
            return this._MELRATORWorkerBasicDetails_q;
        }
        set
        {
            this._MELRATORWorkerBasicDetails_q = value;
        }

    }

    private QueryRun MELRATORWorkerBasicDetails_qr
    {
        get
        {
            if (this._MELRATORWorkerBasicDetails_qr == null)
            {
                FormObjectSet fos = this.dataSource("MELRATORWorkerBasicDetails");
                this._MELRATORWorkerBasicDetails_qr = ((FormDataSource)fos).queryRun() as QueryRun;
            }
            return this._MELRATORWorkerBasicDetails_qr;
        }
        set
        {
            this._MELRATORWorkerBasicDetails_qr = value;
        }

    }

    private void __SetupArgs(xArgs _xppAifArgs)
    {
        this.xArgs = _xppAifArgs;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name("SDRHRTurnoverInquiry");
        }
        this.element = this;
        base.@new(this.xArgs);
        this.form = base.form();
        this.RegisterXppILImplementation("Forms.SDRHRTurnoverInquiry");
    }

    /// <summary>
    /// Constructor that takes the form arguments.
    /// </summary>
    public SDRHRTurnoverInquiry(xArgs _xppAifArgs)
    {
        __InitFields();
        this.__SetupArgs(_xppAifArgs);
    }


    /// <summary>
    /// Method that initializes the extended design of this form.
    /// </summary>
    internal static Form __InitializeExtDesign(FormRun formRun)
    {
        bool preRunMethod = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::__InitializeExtDesign", 53);
            preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.__InitializeExtDesign", 1, @"Brivanor");
            Form __current_element_form = formRun.form();
            FormBuildDesign __current_element_design = null;
            FormBuildControl __current_element_parent = null;
            FormBuildDataSource __current_datasource = null;
            QuickFilterControlBuild __current_support_qfc = null;
            __current_element_design = __current_element_form.design();
            __current_datasource = __current_element_form.dataSource(@"MELRATORWorkerBasicDetails");
            __current_element_parent = __current_element_design.control(@"FormGroupControl1") as FormBuildControl;
            __current_support_qfc = (QuickFilterControlBuild)__current_element_parent.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            __current_support_qfc.name(@"QuickFilterControl1");
            return(__current_element_form);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry::__InitializeExtDesign", 53);
            if (preRunMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.__InitializeExtDesign", 1, @"Brivanor");
            }
        }
    }

    private class MELRATORWorkerBasicDetailsDataSource : FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDRHRTurnoverInquiry _form;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDRHRTurnoverInquiry _element;

        private SDRHRTurnoverInquiry form
        {
            get
            {
                return this._form;
            }
            set
            {
                this._form = value;
            }

        }

        private SDRHRTurnoverInquiry element
        {
            get
            {
                return this._element;
            }
            set
            {
                this._element = value;
            }

        }

        public   MELRATORWorkerBasicDetailsDataSource(IntPtr _ptr, object _formRef)
        : 
            base(_ptr)
        {
            this.form = (SDRHRTurnoverInquiry)_formRef;
            this.element = this.form;
        }

        public   MELRATORWorkerBasicDetailsDataSource()
        : 
            base()
        {
        }

        public   MELRATORWorkerBasicDetailsDataSource(IntPtr _ptr)
        : 
            base(_ptr)
        {
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void init()
        {
            bool __has_extension_method =  Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
            if (__has_extension_method)
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                return;
            }
            this.__nedf5550e2b3a412e32b4d4bc();
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool preRunMethod = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::init", 134);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.init", 1, @"Brivanor");
                QueryBuildDataSource __current_support_qb = null;
                base.init();
                int year = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                this.form.fromDateFilter.dateValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, 1, year));
                this.form.toDateFilter.dateValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(31, 12, year));
                this.query().validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());
                this.form.MELRATORWorkerBasicDetails = Dynamics.AX.Application.MELRATORWorkerBasicDetails.populateHRTurnover(this.form.MELRATORWorkerBasicDetails, this.form.fromDateFilter.dateValue(), this.form.toDateFilter.dateValue());
                __current_support_qb = this.form.MELRATORWorkerBasicDetails_ds.query().dataSourceName("MELRATORWorkerBasicDetails");
                __current_support_qb.addSortField(Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_PersonnelNumber_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::init", 134);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.init", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void executeQuery()
        {
            bool __has_extension_method =  Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
            if (__has_extension_method)
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                return;
            }
            this.__n995b7d92b48676e535db934e();
        }

        public override void __n995b7d92b48676e535db934e()
        {
            bool preRunMethod = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::executeQuery", 142);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.executeQuery", 1, @"Brivanor");
                base.executeQuery();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::executeQuery", 142);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.executeQuery", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmplValidFromDate(MELRATORWorkerBasicDetails _emp)
        {
            bool __has_extension_method =  Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidFromDate", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
            if (__has_extension_method)
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidFromDate", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidFromDate", new object[] { this, _emp }));
            }
            return this.__n8fad03c538319bf938ef7934(_emp);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __n8fad03c538319bf938ef7934(MELRATORWorkerBasicDetails _emp)
        {
            bool preRunMethod = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::EmplValidFromDate", 153);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.EmplValidFromDate", 1, @"Brivanor");
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_emp.ValidFrom, DateTimeUtil.minValue()))
                {
                    ret = Global.dateNull();
                }
                else
                {
                    ret = DateTimeUtil.date(_emp.ValidFrom);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::EmplValidFromDate", 153);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.EmplValidFromDate", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmplValidToDate(MELRATORWorkerBasicDetails _emp)
        {
            bool __has_extension_method =  Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidToDate", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
            if (__has_extension_method)
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidToDate", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidToDate", new object[] { this, _emp }));
            }
            return this.__na941d2636c46a39b2990c5d5(_emp);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __na941d2636c46a39b2990c5d5(MELRATORWorkerBasicDetails _emp)
        {
            bool preRunMethod = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::EmplValidToDate", 161);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.EmplValidToDate", 1, @"Brivanor");
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_emp.ValidTo, DateTimeUtil.maxValue()))
                {
                    ret = Global.dateMax();
                }
                else
                {
                    ret = DateTimeUtil.date(_emp.ValidTo);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::EmplValidToDate", 161);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.EmplValidToDate", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public decimal grossSalary(MELRATORWorkerBasicDetails _worker)
        {
            bool __has_extension_method =  Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("grossSalary", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
            if (__has_extension_method)
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "grossSalary", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("grossSalary", new object[] { this, _worker }));
            }
            return this.__n1ba4efc5fa86e52d5f2c7c1a(_worker);
        }

        public decimal __n1ba4efc5fa86e52d5f2c7c1a(MELRATORWorkerBasicDetails _worker)
        {
            bool preRunMethod = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::grossSalary", 171);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.grossSalary", 1, @"Brivanor");
                decimal _grossSalary = 0;
                ret = _grossSalary;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::grossSalary", 171);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.grossSalary", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public decimal Allowances(MELRATORWorkerBasicDetails _worker)
        {
            bool __has_extension_method =  Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("Allowances", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
            if (__has_extension_method)
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "Allowances", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("Allowances", new object[] { this, _worker }));
            }
            return this.__n8fda55ef1c54cd6960cec028(_worker);
        }

        public decimal __n8fda55ef1c54cd6960cec028(MELRATORWorkerBasicDetails _worker)
        {
            bool preRunMethod = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::Allowances", 177);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.Allowances", 1, @"Brivanor");
                decimal _allwoances = 0;
                ret = _allwoances;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::Allowances", 177);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.Allowances", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public decimal dispAttritionPercent(MELRATORWorkerBasicDetails _record)
        {
            bool __has_extension_method =  Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispAttritionPercent", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
            if (__has_extension_method)
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispAttritionPercent", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispAttritionPercent", new object[] { this, _record }));
            }
            return this.__nba4c2722b1cb5efab53ec19f(_record);
        }

        public decimal __nba4c2722b1cb5efab53ec19f(MELRATORWorkerBasicDetails _record)
        {
            bool preRunMethod = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::dispAttritionPercent", 189);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.dispAttritionPercent", 1, @"Brivanor");
                decimal _result = 0;
                if (_record.ActiveWorkers != 0)
                {
                    ret = (decimal)(_record.ResignedWorkers * 100) / _record.ActiveWorkers;
                }
                else
                {
                    ret = _result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::dispAttritionPercent", 189);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.dispAttritionPercent", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string dispDepartmentName(MELRATORWorkerBasicDetails _record)
        {
            bool __has_extension_method =  Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispDepartmentName", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
            if (__has_extension_method)
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispDepartmentName", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispDepartmentName", new object[] { this, _record }));
            }
            return this.__n5f6dd32fede3841b3bfdb0c8(_record);
        }

        public string __n5f6dd32fede3841b3bfdb0c8(MELRATORWorkerBasicDetails _record)
        {
            bool preRunMethod = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::dispDepartmentName", 204);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.dispDepartmentName", 1, @"Brivanor");
                if (_record.Department != 0)
                {
                    ret = OMOperatingUnit.find(_record.Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name;
                }
                else
                {
                    ret = "NA";
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::dispDepartmentName", 204);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.dispDepartmentName", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public decimal dispTurnOverPercent(MELRATORWorkerBasicDetails _record)
        {
            bool __has_extension_method =  Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispTurnOverPercent", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
            if (__has_extension_method)
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispTurnOverPercent", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispTurnOverPercent", new object[] { this, _record }));
            }
            return this.__nf9f2d3de30df69a03e82286a(_record);
        }

        public decimal __nf9f2d3de30df69a03e82286a(MELRATORWorkerBasicDetails _record)
        {
            bool preRunMethod = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::dispTurnOverPercent", 216);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.dispTurnOverPercent", 1, @"Brivanor");
                decimal _result = 0;
                if (_record.ActiveWorkersEnd != 0)
                {
                    ret = (decimal)(_record.ResignedWorkers * 100) / _record.ActiveWorkersEnd;
                }
                else
                {
                    ret = _result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::dispTurnOverPercent", 216);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.dispTurnOverPercent", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public decimal dispRetentionPercent(MELRATORWorkerBasicDetails _record)
        {
            bool __has_extension_method =  Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispRetentionPercent", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
            if (__has_extension_method)
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispRetentionPercent", nameof(MELRATORWorkerBasicDetails), nameof(SDRHRTurnoverInquiry));
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispRetentionPercent", new object[] { this, _record }));
            }
            return this.__nbc3b5dff6da54bd0bf40883f(_record);
        }

        public decimal __nbc3b5dff6da54bd0bf40883f(MELRATORWorkerBasicDetails _record)
        {
            bool preRunMethod = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::dispRetentionPercent", 229);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.dispRetentionPercent", 1, @"Brivanor");
                decimal _result = 0;
                int remainingWorkers = _record.ActiveWorkersEnd - _record.ResignedWorkers;
                if (_record.ActiveWorkersEnd != 0)
                {
                    ret = (decimal)(remainingWorkers * 100) / _record.ActiveWorkersEnd;
                }
                else
                {
                    ret = _result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+MELRATORWorkerBasicDetails::dispRetentionPercent", 229);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.dispRetentionPercent", 1, @"Brivanor");
                }
            }
            return ret;
        }
    }

    private class FromDateFilter : FormDateControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDRHRTurnoverInquiry _form;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDRHRTurnoverInquiry _element;

        private SDRHRTurnoverInquiry form
        {
            get
            {
                return this._form;
            }
            set
            {
                this._form = value;
            }

        }

        private SDRHRTurnoverInquiry element
        {
            get
            {
                return this._element;
            }
            set
            {
                this._element = value;
            }

        }

        public   FromDateFilter()
        : 
            base()
        {
        }

        public   FromDateFilter(IntPtr _ptr, object _formRef)
        : 
            base(_ptr)
        {
            this.form = (SDRHRTurnoverInquiry)_formRef;
            this.element = this.form;
        }

        public   FromDateFilter(IntPtr _ptr)
        : 
            base(_ptr)
        {
        }

        public override bool modified()
        {
            bool preRunMethod = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+FromDateFilter::modified", 249);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.modified", 1, @"Brivanor");
                bool __target = false;
                __target = base.modified();
                this.element.refreshData();
                ret = __target;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+FromDateFilter::modified", 249);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.modified", 1, @"Brivanor");
                }
            }
            return ret;
        }
    }

    private class ToDateFilter : FormDateControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDRHRTurnoverInquiry _form;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDRHRTurnoverInquiry _element;

        private SDRHRTurnoverInquiry form
        {
            get
            {
                return this._form;
            }
            set
            {
                this._form = value;
            }

        }

        private SDRHRTurnoverInquiry element
        {
            get
            {
                return this._element;
            }
            set
            {
                this._element = value;
            }

        }

        public   ToDateFilter()
        : 
            base()
        {
        }

        public   ToDateFilter(IntPtr _ptr, object _formRef)
        : 
            base(_ptr)
        {
            this.form = (SDRHRTurnoverInquiry)_formRef;
            this.element = this.form;
        }

        public   ToDateFilter(IntPtr _ptr)
        : 
            base(_ptr)
        {
        }

        public override bool modified()
        {
            bool preRunMethod = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+ToDateFilter::modified", 269);
                preRunMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDRHRTurnoverInquiry.modified", 1, @"Brivanor");
                bool __target = false;
                __target = base.modified();
                this.element.refreshData();
                ret = __target;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDRHRTurnoverInquiry.xpp", @"Dynamics.AX.Application.Forms.SDRHRTurnoverInquiry+ToDateFilter::modified", 269);
                if (preRunMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDRHRTurnoverInquiry.modified", 1, @"Brivanor");
                }
            }
            return ret;
        }
    }

    public class SDRHRTurnoverInquiryCoCHelper
    {
        public static System.Collections.Generic.List<SDRHRTurnoverInquiry.RefreshDataDelegate> refreshDataList = new System.Collections.Generic.List<SDRHRTurnoverInquiry.RefreshDataDelegate>(4);
        public static System.Collections.Generic.List<System.Type> refreshDataTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<SDRHRTurnoverInquiry.LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new System.Collections.Generic.List<SDRHRTurnoverInquiry.LastValueDataAreaIdDelegate>(4);
        public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<SDRHRTurnoverInquiry.InitParmDefaultDelegate> initParmDefaultList = new System.Collections.Generic.List<SDRHRTurnoverInquiry.InitParmDefaultDelegate>(4);
        public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<SDRHRTurnoverInquiry.PackDelegate> packList = new System.Collections.Generic.List<SDRHRTurnoverInquiry.PackDelegate>(4);
        public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<SDRHRTurnoverInquiry.UnpackDelegate> unpackList = new System.Collections.Generic.List<SDRHRTurnoverInquiry.UnpackDelegate>(4);
        public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void refreshData_o0b342__as__lambda(SDRHRTurnoverInquiry instance)
        {
            System.Collections.Generic.Stack<int> argIndexes = instance._cocArgumentIndex("refreshData");
            System.Collections.Generic.Stack<int> posStack = argIndexes;
            if (argIndexes != null && refreshDataList != null && posStack.Count != 0)
            {
                int pos;
                if ((pos = posStack.Peek()) < refreshDataList.Count)
                {
                    for (; pos < refreshDataTypeList.Count; pos++)
                    {
                        if (((object)instance).GetType().Equals(refreshDataTypeList[pos]) || ((object)instance).GetType().IsSubclassOf(refreshDataTypeList[pos]))
                        {
                            break;
                        }
                    }
                    if (pos >= refreshDataList.Count)
                    {
                        posStack.Pop();
                        posStack.Push(pos);
                    }
                    else
                    {
                        SDRHRTurnoverInquiry.RefreshDataDelegate methodName = refreshDataList[pos];
                        SDRHRTurnoverInquiry instance_1 = instance;
                        System.Collections.Generic.Stack<int> posStack_1 = posStack;
                        posStack_1.Pop();
                        posStack_1.Push(pos + 1);
                        methodName(instance_1);
                        return;
                    }
                }
            }
            instance.__n8e137ede3de35d27c533dfe8();
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static System.String lastValueDataAreaId_oa93f5__as__lambda(SDRHRTurnoverInquiry instance)
        {
            System.Collections.Generic.Stack<int> argIndexes = instance._cocArgumentIndex("lastValueDataAreaId");
            System.Collections.Generic.Stack<int> posStack = argIndexes;
            if (argIndexes != null && lastValueDataAreaIdList != null && posStack.Count != 0)
            {
                int pos;
                if ((pos = posStack.Peek()) < lastValueDataAreaIdList.Count)
                {
                    for (; pos < lastValueDataAreaIdTypeList.Count; pos++)
                    {
                        if (((object)instance).GetType().Equals(lastValueDataAreaIdTypeList[pos]) || ((object)instance).GetType().IsSubclassOf(lastValueDataAreaIdTypeList[pos]))
                        {
                            break;
                        }
                    }
                    if (pos >= lastValueDataAreaIdList.Count)
                    {
                        posStack.Pop();
                        posStack.Push(pos);
                    }
                    else
                    {
                        SDRHRTurnoverInquiry.LastValueDataAreaIdDelegate methodName = lastValueDataAreaIdList[pos];
                        SDRHRTurnoverInquiry instance_1 = instance;
                        System.Collections.Generic.Stack<int> posStack_1 = posStack;
                        posStack_1.Pop();
                        posStack_1.Push(pos + 1);
                        return methodName(instance_1);
                    }
                }
            }
            return instance.__na93f5505dd388adede7dd2cc();
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void initParmDefault_06cf96__as__lambda(SDRHRTurnoverInquiry instance)
        {
            System.Collections.Generic.Stack<int> argIndexes = instance._cocArgumentIndex("initParmDefault");
            System.Collections.Generic.Stack<int> posStack = argIndexes;
            if (argIndexes != null && SDRHRTurnoverInquiryCoCHelper.initParmDefaultList != null && posStack.Count != 0)
            {
                int pos;
                if ((pos = posStack.Peek()) < SDRHRTurnoverInquiryCoCHelper.initParmDefaultList.Count)
                {
                    for (; pos < SDRHRTurnoverInquiryCoCHelper.initParmDefaultTypeList.Count; pos++)
                    {
                        if (((object)instance).GetType().Equals(SDRHRTurnoverInquiryCoCHelper.initParmDefaultTypeList[pos]) || ((object)instance).GetType().IsSubclassOf(SDRHRTurnoverInquiryCoCHelper.initParmDefaultTypeList[pos]))
                        {
                            break;
                        }
                    }
                    if (pos >= SDRHRTurnoverInquiryCoCHelper.initParmDefaultList.Count)
                    {
                        posStack.Pop();
                        posStack.Push(pos);
                    }
                    else
                    {
                        SDRHRTurnoverInquiry.InitParmDefaultDelegate methodName = SDRHRTurnoverInquiryCoCHelper.initParmDefaultList[pos];
                        SDRHRTurnoverInquiry instance_1 = instance;
                        System.Collections.Generic.Stack<int> posStack_1 = posStack;
                        posStack_1.Pop();
                        posStack_1.Push(pos + 1);
                        methodName(instance_1);
                        return;
                    }
                }
            }
            instance.__n010885912cb307110bad1fec();
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static object[] pack_b00977__as__lambda(SDRHRTurnoverInquiry instance)
        {
            System.Collections.Generic.Stack<int> argIndexes = instance._cocArgumentIndex("pack");
            System.Collections.Generic.Stack<int> posStack = argIndexes;
            if (argIndexes != null && SDRHRTurnoverInquiryCoCHelper.packList != null && posStack.Count != 0)
            {
                int pos;
                if ((pos = posStack.Peek()) < SDRHRTurnoverInquiryCoCHelper.packList.Count)
                {
                    for (; pos < SDRHRTurnoverInquiryCoCHelper.packTypeList.Count; pos++)
                    {
                        if (((object)instance).GetType().Equals(SDRHRTurnoverInquiryCoCHelper.packTypeList[pos]) || ((object)instance).GetType().IsSubclassOf(SDRHRTurnoverInquiryCoCHelper.packTypeList[pos]))
                        {
                            break;
                        }
                    }
                    if (pos >= SDRHRTurnoverInquiryCoCHelper.packList.Count)
                    {
                        posStack.Pop();
                        posStack.Push(pos);
                    }
                    else
                    {
                        SDRHRTurnoverInquiry.PackDelegate methodName = SDRHRTurnoverInquiryCoCHelper.packList[pos];
                        SDRHRTurnoverInquiry instance_1 = instance;
                        System.Collections.Generic.Stack<int> posStack_1 = posStack;
                        posStack_1.Pop();
                        posStack_1.Push(pos + 1);
                        return methodName(instance_1);
                    }
                }
            }
            return instance.__n7e65454179d707c865cdd55e();
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool unpack_1653a4__as__lambda(SDRHRTurnoverInquiry instance, object[] arg0)
        {
            System.Collections.Generic.Stack<int> argIndexes = instance._cocArgumentIndex("unpack");
            System.Collections.Generic.Stack<int> posStack = argIndexes;
            if (argIndexes != null && SDRHRTurnoverInquiryCoCHelper.unpackList != null && posStack.Count != 0)
            {
                int pos;
                if ((pos = posStack.Peek()) < SDRHRTurnoverInquiryCoCHelper.unpackList.Count)
                {
                    for (; pos < SDRHRTurnoverInquiryCoCHelper.unpackTypeList.Count; pos++)
                    {
                        if (((object)instance).GetType().Equals(SDRHRTurnoverInquiryCoCHelper.unpackTypeList[pos]) || ((object)instance).GetType().IsSubclassOf(SDRHRTurnoverInquiryCoCHelper.unpackTypeList[pos]))
                        {
                            break;
                        }
                    }
                    if (pos >= SDRHRTurnoverInquiryCoCHelper.unpackList.Count)
                    {
                        posStack.Pop();
                        posStack.Push(pos);
                    }
                    else
                    {
                        SDRHRTurnoverInquiry.UnpackDelegate methodName = SDRHRTurnoverInquiryCoCHelper.unpackList[pos];
                        SDRHRTurnoverInquiry instance_1 = instance;
                        object[] arg0_1 = arg0;
                        System.Collections.Generic.Stack<int> posStack_1 = posStack;
                        posStack_1.Pop();
                        posStack_1.Push(pos + 1);
                        return methodName(instance_1, arg0_1);
                    }
                }
            }
            return instance.__n8a3da0c1c4b7a31bf716a01a(arg0);
        }

        public static System.Collections.Generic.List<SDRHRTurnoverInquiry.CloseDelegate> closeList = new System.Collections.Generic.List<SDRHRTurnoverInquiry.CloseDelegate>(4);
        public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void close_0fa8cb__as__lambda(SDRHRTurnoverInquiry instance)
        {
            System.Collections.Generic.Stack<int> argIndexes = instance._cocArgumentIndex("close");
            System.Collections.Generic.Stack<int> posStack = argIndexes;
            if (argIndexes != null && closeList != null && posStack.Count != 0)
            {
                int pos;
                if ((pos = posStack.Peek()) < closeList.Count)
                {
                    for (; pos < closeTypeList.Count; pos++)
                    {
                        if (((object)instance).GetType().Equals(closeTypeList[pos]) || ((object)instance).GetType().IsSubclassOf(closeTypeList[pos]))
                        {
                            break;
                        }
                    }
                    if (pos >= closeList.Count)
                    {
                        posStack.Pop();
                        posStack.Push(pos);
                    }
                    else
                    {
                        SDRHRTurnoverInquiry.CloseDelegate methodName = closeList[pos];
                        SDRHRTurnoverInquiry instance_1 = instance;
                        System.Collections.Generic.Stack<int> posStack_1 = posStack;
                        posStack_1.Pop();
                        posStack_1.Push(pos + 1);
                        methodName(instance_1);
                        return;
                    }
                }
            }
            instance.__nb8d206ddf6ac189ab5da17e4();
        }

        public static System.Collections.Generic.List<SDRHRTurnoverInquiry.RegisterDatasourceOnQueryingEventDelegate> registerDatasourceOnQueryingEventList = new System.Collections.Generic.List<SDRHRTurnoverInquiry.RegisterDatasourceOnQueryingEventDelegate>(4);
        public static System.Collections.Generic.List<System.Type> registerDatasourceOnQueryingEventTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void registerDatasourceOnQueryingEvent_4d39c4__as__lambda(SDRHRTurnoverInquiry instance)
        {
            System.Collections.Generic.Stack<int> argIndexes = instance._cocArgumentIndex("registerDatasourceOnQueryingEvent");
            System.Collections.Generic.Stack<int> posStack = argIndexes;
            if (argIndexes != null && registerDatasourceOnQueryingEventList != null && posStack.Count != 0)
            {
                int pos;
                if ((pos = posStack.Peek()) < registerDatasourceOnQueryingEventList.Count)
                {
                    for (; pos < registerDatasourceOnQueryingEventTypeList.Count; pos++)
                    {
                        if (((object)instance).GetType().Equals(registerDatasourceOnQueryingEventTypeList[pos]) || ((object)instance).GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[pos]))
                        {
                            break;
                        }
                    }
                    if (pos >= registerDatasourceOnQueryingEventList.Count)
                    {
                        posStack.Pop();
                        posStack.Push(pos);
                    }
                    else
                    {
                        SDRHRTurnoverInquiry.RegisterDatasourceOnQueryingEventDelegate methodName = registerDatasourceOnQueryingEventList[pos];
                        SDRHRTurnoverInquiry instance_1 = instance;
                        System.Collections.Generic.Stack<int> posStack_1 = posStack;
                        posStack_1.Pop();
                        posStack_1.Push(pos + 1);
                        methodName(instance_1);
                        return;
                    }
                }
            }
            instance.__n6d388f2a5cd36b50d5221265();
        }

        public static System.Collections.Generic.List<SDRHRTurnoverInquiry.InitDelegate> initList = new System.Collections.Generic.List<SDRHRTurnoverInquiry.InitDelegate>(4);
        public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void init_6bf851__as__lambda(SDRHRTurnoverInquiry instance)
        {
            System.Collections.Generic.Stack<int> argIndexes = instance._cocArgumentIndex("init");
            System.Collections.Generic.Stack<int> posStack = argIndexes;
            if (argIndexes != null && initList != null && posStack.Count != 0)
            {
                int pos;
                if ((pos = posStack.Peek()) < initList.Count)
                {
                    for (; pos < initTypeList.Count; pos++)
                    {
                        if (((object)instance).GetType().Equals(initTypeList[pos]) || ((object)instance).GetType().IsSubclassOf(initTypeList[pos]))
                        {
                            break;
                        }
                    }
                    if (pos >= initList.Count)
                    {
                        posStack.Pop();
                        posStack.Push(pos);
                    }
                    else
                    {
                        SDRHRTurnoverInquiry.InitDelegate methodName = initList[pos];
                        SDRHRTurnoverInquiry instance_1 = instance;
                        System.Collections.Generic.Stack<int> posStack_1 = posStack;
                        posStack_1.Pop();
                        posStack_1.Push(pos + 1);
                        methodName(instance_1);
                        return;
                    }
                }
            }
            instance.__n8c2cc02f568cdde60b6a018f();
        }

        public static System.Collections.Generic.List<SDRHRTurnoverInquiry.RunDelegate> runList = new System.Collections.Generic.List<SDRHRTurnoverInquiry.RunDelegate>(4);
        public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void run_138ae7__as__lambda(SDRHRTurnoverInquiry instance)
        {
            System.Collections.Generic.Stack<int> argIndexes = instance._cocArgumentIndex("run");
            System.Collections.Generic.Stack<int> posStack = argIndexes;
            if (argIndexes != null && runList != null && posStack.Count != 0)
            {
                int pos;
                if ((pos = posStack.Peek()) < runList.Count)
                {
                    for (; pos < runTypeList.Count; pos++)
                    {
                        if (((object)instance).GetType().Equals(runTypeList[pos]) || ((object)instance).GetType().IsSubclassOf(runTypeList[pos]))
                        {
                            break;
                        }
                    }
                    if (pos >= runList.Count)
                    {
                        posStack.Pop();
                        posStack.Push(pos);
                    }
                    else
                    {
                        SDRHRTurnoverInquiry.RunDelegate methodName = runList[pos];
                        SDRHRTurnoverInquiry instance_1 = instance;
                        System.Collections.Generic.Stack<int> posStack_1 = posStack;
                        posStack_1.Pop();
                        posStack_1.Push(pos + 1);
                        methodName(instance_1);
                        return;
                    }
                }
            }
            instance.__na5a31d2da151c130e9c51f8d();
        }
    }

    public delegate void CloseDelegate(SDRHRTurnoverInquiry _instance);

    public delegate void InitDelegate(SDRHRTurnoverInquiry _instance);

    public delegate void InitParmDefaultDelegate(SDRHRTurnoverInquiry _instance);

    public delegate string LastValueDataAreaIdDelegate(SDRHRTurnoverInquiry _instance);

    public delegate object[] PackDelegate(SDRHRTurnoverInquiry _instance);

    public delegate void RefreshDataDelegate(SDRHRTurnoverInquiry _instance);

    public delegate void RegisterDatasourceOnQueryingEventDelegate(SDRHRTurnoverInquiry _instance);

    public delegate void RunDelegate(SDRHRTurnoverInquiry _instance);

    public delegate bool UnpackDelegate(SDRHRTurnoverInquiry _instance, object[] arg0);
}
}
