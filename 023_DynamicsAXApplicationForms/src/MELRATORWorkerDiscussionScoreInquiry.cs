using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application.Forms
{
[Microsoft.Dynamics.Ax.Xpp.CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
public partial class MELRATORWorkerDiscussionScoreInquiry : FormRun, SysIFilterConsumerForm
{
    private const string xppSourcePath = "xppSource://Source/OBBEVIA\\";

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int formRunClassId;
    #region Event handler fields
    public static XppPrePostDelegate preLastValueDataAreaId, postLastValueDataAreaId;
    public static XppPrePostDelegate preRefreshData, postRefreshData;
    public static XppPrePostDelegate preInitParmDefault, postInitParmDefault;
    public static XppPrePostDelegate prePack, postPack;
    public static XppPrePostDelegate preUnpack, postUnpack;
    public static XppPrePostDelegate preClose, postClose;
    public static XppPrePostDelegate preRegisterDatasourceOnQueryingEvent, postRegisterDatasourceOnQueryingEvent;
    public static XppPrePostDelegate preDisplayDimensionControls2, postDisplayDimensionControls2;
    public static XppPrePostDelegate preDisplayDimensionNameControls2, postDisplayDimensionNameControls2;
    public static XppPrePostDelegate preInit, postInit;
    public static XppPrePostDelegate preRun, postRun;
    #endregion


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> coCCallStacks;
    public bool showDimensionCtrlValue;
    public bool showDimensionNameCtrlValue;
    public AxShared.utcdatetime fromDateTime;
    public AxShared.utcdatetime toDateTime;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerBasicDetails _MELRATORWorkerBasicDetails;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private Query _MELRATORWorkerBasicDetails_q;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private QueryRun _MELRATORWorkerBasicDetails_qr;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORFinDimensionDisplayTmp _MELRATORFinDimensionDisplayTmp2;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private Query _MELRATORFinDimensionDisplayTmp2_q;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private QueryRun _MELRATORFinDimensionDisplayTmp2_qr;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private HcmPersonPrivateDetails _HcmPersonPrivateDetailsBasic;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private Query _HcmPersonPrivateDetailsBasic_q;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private QueryRun _HcmPersonPrivateDetailsBasic_qr;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private HcmPersonIdentificationNumber _HcmPersonIdentificationNumber;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private Query _HcmPersonIdentificationNumber_q;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private QueryRun _HcmPersonIdentificationNumber_qr;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MPManagerLineReportingPositionsView _MELRATORManagerLineReportingPositionsView;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private Query _MELRATORManagerLineReportingPositionsView_q;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private QueryRun _MELRATORManagerLineReportingPositionsView_qr;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private DirPerson _DirPersonBasicDetails;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private Query _DirPersonBasicDetails_q;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private QueryRun _DirPersonBasicDetails_qr;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private DirPartyTable _FormDataSourceReferenced1Copy1;
    public FormDataSource FormDataSourceReferenced1Copy1_ds;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private Query _FormDataSourceReferenced1Copy1_q;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private QueryRun _FormDataSourceReferenced1Copy1_qr;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private HcmPersonDetails _DirWorkerBasicPersonDetails;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private Query _DirWorkerBasicPersonDetails_q;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private QueryRun _DirWorkerBasicPersonDetails_qr;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private HcmDiscussion _HcmDiscussion;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private Query _HcmDiscussion_q;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private QueryRun _HcmDiscussion_qr;

    public FormGridControl TmpGrid;
    public FormRealControl HcmDiscussion_FinalScore;

    public Form form;
    public MELRATORWorkerDiscussionScoreInquiry element;

    private xArgs xArgs;
    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    private FromDateFilter fromDateFilter;
    private ToDateFilter toDateFilter;
    private ShowDimension showDimension;
    private ShowDimensionName showDimensionName;

    public MELRATORWorkerDiscussionScoreInquiry()
    {
        this.__InitFields();
        Args formArgs = new Args();
        formArgs.name(@"MELRATORWorkerDiscussionScoreInquiry");
        this.__SetupArgs(formArgs);
    }
    private void __InitFields()
    {
        fromDateTime = PredefinedFunctions.GetNullDateTime();
        toDateTime = PredefinedFunctions.GetNullDateTime();
    }
    public override int handle()
    {
        return formRunClassId;
    }
    public override int kernelhandle()
    {
        return formRunClassId;
    }
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MELRATORWorkerDiscussionScoreInquiry()
    {
        try
        {
            formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORWorkerDiscussionScoreInquiry");
        }
        catch (Exception ex)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }
    [DebuggerHidden]
    public override string lastValueDataAreaId()
    {
        if (MELRATORWorkerDiscussionScoreInquiryCoCHelper.lastValueDataAreaIdList.Count > 0)
        {
            Stack<int> stackOfExecution = null;
            try
            {
                stackOfExecution = instanceMethodsWCoCCallStack("lastValueDataAreaId");
                stackOfExecution.Push(0);
                return MELRATORWorkerDiscussionScoreInquiryCoCHelper.Call_lastValueDataAreaId(this);
            }
            finally
            {
                stackOfExecution.Pop();
                if (stackOfExecution.Count <= 0)
                {
                    removeInstanceMethodsWCoCCallStack("lastValueDataAreaId");
                }
            }
        }
        else
        {
            return lastValueDataAreaIdOriginal();
        }
    }

    public string lastValueDataAreaIdOriginal()
    {
        XppPrePostArgs xppPrePostArgs = null;
        bool publisherScope_IsEntered = false;
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::lastValueDataAreaId", 19u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.lastValueDataAreaId", 1, @"Brivanor");
            if (preLastValueDataAreaId != null || postLastValueDataAreaId != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (preLastValueDataAreaId != null)
                {
                    preLastValueDataAreaId(xppPrePostArgs);
                }
            }

            result = PredefinedFunctions.curext();

            if (postLastValueDataAreaId != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                postLastValueDataAreaId(xppPrePostArgs);
                result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::lastValueDataAreaId", 19u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.lastValueDataAreaId", 1, @"Brivanor");
            }
        }
        return result;
    }
    [DebuggerHidden]
    public void refreshData()
    {
        if (MELRATORWorkerDiscussionScoreInquiryCoCHelper.refreshDataList.Count > 0)
        {
            Stack<int> stackOfExecution = null;
            try
            {
                stackOfExecution = instanceMethodsWCoCCallStack("refreshData");
                stackOfExecution.Push(0);
                MELRATORWorkerDiscussionScoreInquiryCoCHelper.Call_refreshData(this);
            }
            finally
            {
                stackOfExecution.Pop();
                if (stackOfExecution.Count <= 0)
                {
                    removeInstanceMethodsWCoCCallStack("refreshData");
                }
            }
        }
        else
        {
            refreshDataOriginal();
        }
    }

    public void refreshDataOriginal()
    {
        bool publisherScope_IsEntered = false;
        XppPrePostArgs xppPrePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::refreshData", 24u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.refreshData", 1, @"Brivanor");
            if (preRefreshData != null || postRefreshData != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (preRefreshData != null)
                {
                    preRefreshData(xppPrePostArgs);
                }
            }

            MELRATORWorkerBasicDetails_ds.executeQuery();

            if (postRefreshData != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postRefreshData(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::refreshData", 24u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.refreshData", 1, @"Brivanor");
            }
        }
    }
    private string lastValueUserId()
    {
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::lastValueUserId", 29u);
            result = PredefinedFunctions.curusrid();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::lastValueUserId", 29u);
        }
        return result;
    }
    private UtilElementType lastValueType()
    {
        UtilElementType result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::lastValueType", 34u);
            result = UtilElementType.Form;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::lastValueType", 34u);
        }
        return result;
    }
    private string lastValueElementName()
    {
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::lastValueElementName", 39u);
            result = this.name();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::lastValueElementName", 39u);
        }
        return result;
    }
    private string lastValueDesignName()
    {
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::lastValueDesignName", 44u);
            result = this.args().menuItemName();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::lastValueDesignName", 44u);
        }
        return result;
    }
    [DebuggerHidden]
    public override void initParmDefault()
    {
        if (MELRATORWorkerDiscussionScoreInquiryCoCHelper.initParmDefaultList.Count > 0)
        {
            Stack<int> stackOfExecution = null;
            try
            {
                stackOfExecution = instanceMethodsWCoCCallStack("initParmDefault");
                stackOfExecution.Push(0);
                MELRATORWorkerDiscussionScoreInquiryCoCHelper.Call_initParmDefault(this);
            }
            finally
            {
                stackOfExecution.Pop();
                if (stackOfExecution.Count <= 0)
                {
                    removeInstanceMethodsWCoCCallStack("initParmDefault");
                }
            }
        }
        else
        {
            initParmDefaultOriginal();
        }
    }

    public void initParmDefaultOriginal()
    {
        bool publisherScope_IsEntered = false;
        XppPrePostArgs xppPrePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::initParmDefault", 49u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.initParmDefault", 1, @"Brivanor");
            if (preInitParmDefault != null || postInitParmDefault != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (preInitParmDefault != null)
                {
                    preInitParmDefault(xppPrePostArgs);
                }
            }

            showDimensionCtrlValue = false;

            if (postInitParmDefault != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postInitParmDefault(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::initParmDefault", 49u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.initParmDefault", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public override object[] pack()
    {
        if (MELRATORWorkerDiscussionScoreInquiryCoCHelper.packList.Count > 0)
        {
            Stack<int> stackOfExecution = null;
            try
            {
                stackOfExecution = instanceMethodsWCoCCallStack("pack");
                stackOfExecution.Push(0);
                return MELRATORWorkerDiscussionScoreInquiryCoCHelper.Call_pack(this);
            }
            finally
            {
                stackOfExecution.Pop();
                if (stackOfExecution.Count <= 0)
                {
                    removeInstanceMethodsWCoCCallStack("pack");
                }
            }
        }
        else
        {
            return packOriginal();
        }
    }

    public object[] packOriginal()
    {
        XppPrePostArgs xppPrePostArgs = null;
        bool publisherScope_IsEntered = false;
        object[] result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::pack", 54u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.pack", 1, @"Brivanor");
            if (prePack != null || postPack != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (prePack != null)
                {
                    prePack(xppPrePostArgs);
                }
            }

            int version = 2;
            bool _showDimensionCtrlValue = showDimensionCtrlValue;
            bool _showDimensionNameCtrlValue = showDimensionNameCtrlValue;
            object[] packed = new object[3];
            PredefinedFunctions.AddToContainer(_showDimensionNameCtrlValue, 2, packed);
            PredefinedFunctions.AddToContainer(_showDimensionCtrlValue, 1, packed);
            PredefinedFunctions.AddToContainer(version, 0, packed);
            result = packed;

            if (postPack != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                postPack(xppPrePostArgs);
                result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::pack", 54u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.pack", 1, @"Brivanor");
            }
        }
        return result;
    }

    [DebuggerHidden]
    public override bool unpack([In] object[] _packed)
    {
        if (MELRATORWorkerDiscussionScoreInquiryCoCHelper.unpackList.Count > 0)
        {
            Stack<int> stackOfExecution = null;
            try
            {
                stackOfExecution = instanceMethodsWCoCCallStack("unpack");
                stackOfExecution.Push(0);
                return MELRATORWorkerDiscussionScoreInquiryCoCHelper.Call_unpack(this, _packed);
            }
            finally
            {
                stackOfExecution.Pop();
                if (stackOfExecution.Count <= 0)
                {
                    removeInstanceMethodsWCoCCallStack("unpack");
                }
            }
        }
        else
        {
            return unpackOriginal(_packed);
        }
    }

    public bool unpackOriginal([In] object[] _packed)
    {
        XppPrePostArgs xppPrePostArgs = null;
        bool publisherScope_IsEntered = false;
        bool result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::unpack", 71u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.unpack", 1, @"Brivanor");
            if (preUnpack != null || postUnpack != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (preUnpack != null)
                {
                    xppPrePostArgs.addArg("_packed", _packed);
                    preUnpack(xppPrePostArgs);
                    _packed = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_packed"));
                }
            }

            int version = Runbase.getVersion(_packed);
            switch (version)
            {
                case 2:
                    object[] packed_2 = _packed;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed_2, 1));
                    this.showDimensionCtrlValue = CastHelper.ToBoolean(PredefinedFunctions.qpeek(packed_2, 2));
                    this.showDimensionNameCtrlValue = CastHelper.ToBoolean(PredefinedFunctions.qpeek(packed_2, 3));
                    result = true;
                    break;
                default:
                    result = false;
                    break;
            }

            if (postUnpack != null)
            {
                xppPrePostArgs.setArg("_packed", _packed);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                postUnpack(xppPrePostArgs);
                result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::unpack", 71u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.unpack", 1, @"Brivanor");
            }
        }
        return result;
    }
    [DebuggerHidden]
    public override void close()
    {
        if (MELRATORWorkerDiscussionScoreInquiryCoCHelper.closeList.Count > 0)
        {
            Stack<int> stackOfExecution = null;
            try
            {
                stackOfExecution = instanceMethodsWCoCCallStack("close");
                stackOfExecution.Push(0);
                MELRATORWorkerDiscussionScoreInquiryCoCHelper.Call_close(this);
            }
            finally
            {
                stackOfExecution.Pop();
                if (stackOfExecution.Count <= 0)
                {
                    removeInstanceMethodsWCoCCallStack("close");
                }
            }
        }
        else
        {
            closeOriginal();
        }
    }

    public void closeOriginal()
    {
        bool publisherScope_IsEntered = false;
        XppPrePostArgs xppPrePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::close", 80u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.close", 1, @"Brivanor");
            if (preClose != null || postClose != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (preClose != null)
                {
                    preClose(xppPrePostArgs);
                }
            }

            base.close();

            this.showDimensionCtrlValue = this.showDimension.@checked();
            this.showDimensionNameCtrlValue = this.showDimensionName.@checked();
            xSysLastValue.saveLast(this);

            if (postClose != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postClose(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::close", 80u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.close", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public override void registerDatasourceOnQueryingEvent()
    {
        if (MELRATORWorkerDiscussionScoreInquiryCoCHelper.registerDatasourceOnQueryingEventList.Count > 0)
        {
            Stack<int> stackOfExecution = null;
            try
            {
                stackOfExecution = instanceMethodsWCoCCallStack("registerDatasourceOnQueryingEvent");
                stackOfExecution.Push(0);
                MELRATORWorkerDiscussionScoreInquiryCoCHelper.Call_registerDatasourceOnQueryingEvent(this);
            }
            finally
            {
                stackOfExecution.Pop();
                if (stackOfExecution.Count <= 0)
                {
                    removeInstanceMethodsWCoCCallStack("registerDatasourceOnQueryingEvent");
                }
            }
        }
        else
        {
            registerDatasourceOnQueryingEventOriginal();
        }
    }

    public void registerDatasourceOnQueryingEventOriginal()
    {
        bool publisherScope_IsEntered = false;
        XppPrePostArgs xppPrePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::registerDatasourceOnQueryingEvent", 85u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.registerDatasourceOnQueryingEvent", 1, @"Brivanor");
            if (preRegisterDatasourceOnQueryingEvent != null || postRegisterDatasourceOnQueryingEvent != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (preRegisterDatasourceOnQueryingEvent != null)
                {
                    preRegisterDatasourceOnQueryingEvent(xppPrePostArgs);
                }
            }

            if (postRegisterDatasourceOnQueryingEvent != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postRegisterDatasourceOnQueryingEvent(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::registerDatasourceOnQueryingEvent", 85u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.registerDatasourceOnQueryingEvent", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public void displayDimensionControls2()
    {
        if (MELRATORWorkerDiscussionScoreInquiryCoCHelper.displayDimensionControls2List.Count > 0)
        {
            Stack<int> stackOfExecution = null;
            try
            {
                stackOfExecution = instanceMethodsWCoCCallStack("displayDimensionControls2");
                stackOfExecution.Push(0);
                MELRATORWorkerDiscussionScoreInquiryCoCHelper.Call_displayDimensionControls2(this);
            }
            finally
            {
                stackOfExecution.Pop();
                if (stackOfExecution.Count <= 0)
                {
                    removeInstanceMethodsWCoCCallStack("displayDimensionControls2");
                }
            }
        }
        else
        {
            displayDimensionControls2Original();
        }
    }

    public void displayDimensionControls2Original()
    {
        bool publisherScope_IsEntered = false;
        XppPrePostArgs xppPrePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::displayDimensionControls2", 132u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.displayDimensionControls2", 1, @"Brivanor");
            if (preDisplayDimensionControls2 != null || postDisplayDimensionControls2 != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (preDisplayDimensionControls2 != null)
                {
                    preDisplayDimensionControls2(xppPrePostArgs);
                }
            }

            FormStringControl stringControl = null;
            Microsoft.Dynamics.Ax.Xpp.Common _MELRATORParameters = global::Dynamics.AX.Application.MELRATORParameters.find();
            for (int i = 1; i <= 8; i++)
            {
                bool visible = (this.showDimension.@checked() ? TrueFalseHelper.TrueFalse(_MELRATORParameters.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, @"ShowDim" + PredefinedFunctions.ObjectToString(i)))) : false);

                stringControl = (FormStringControl) (this.design().controlName(@"MPFinDimensionDisplayTmp2_DimensionValue" + PredefinedFunctions.ObjectToString(i)));
                stringControl.label(CastHelper.ObjectToString(_MELRATORParameters.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, @"ShowDim" + PredefinedFunctions.ObjectToString(i)))));
                stringControl.visible(visible);
            }

            FormGridControl GridTmp = (FormGridControl) (this.design().controlName(@"TmpGrid"));
            QuickFilterControl quickFilter = (QuickFilterControl) (this.design().controlName(@"QuickFilterControl1"));
            Microsoft.Dynamics.Ax.Xpp.List fieldList = new Microsoft.Dynamics.Ax.Xpp.List(Types.String);
            Microsoft.Dynamics.Ax.Xpp.List fieldLabels = new Microsoft.Dynamics.Ax.Xpp.List(Types.String);
            for (int controlIndex = 0; controlIndex < GridTmp.controlCount(); controlIndex++)
            {
                FormControl control = GridTmp.controlNum(1 + controlIndex);
                if (control.visible())
                {
                    fieldList.addEnd(control.name());
                    fieldLabels.addEnd(control.labelText());
                }
            }

            quickFilter.parmFieldList(fieldList);
            quickFilter.parmFieldLabels(fieldLabels);

            if (postDisplayDimensionControls2 != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postDisplayDimensionControls2(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::displayDimensionControls2", 132u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.displayDimensionControls2", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public void displayDimensionNameControls2()
    {
        if (MELRATORWorkerDiscussionScoreInquiryCoCHelper.displayDimensionNameControls2List.Count > 0)
        {
            Stack<int> stackOfExecution = null;
            try
            {
                stackOfExecution = instanceMethodsWCoCCallStack("displayDimensionNameControls2");
                stackOfExecution.Push(0);
                MELRATORWorkerDiscussionScoreInquiryCoCHelper.Call_displayDimensionNameControls2(this);
            }
            finally
            {
                stackOfExecution.Pop();
                if (stackOfExecution.Count <= 0)
                {
                    removeInstanceMethodsWCoCCallStack("displayDimensionNameControls2");
                }
            }
        }
        else
        {
            displayDimensionNameControls2Original();
        }
    }

    public void displayDimensionNameControls2Original()
    {
        bool publisherScope_IsEntered = false;
        XppPrePostArgs xppPrePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::displayDimensionNameControls2", 179u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.displayDimensionNameControls2", 1, @"Brivanor");
            if (preDisplayDimensionNameControls2 != null || postDisplayDimensionNameControls2 != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (preDisplayDimensionNameControls2 != null)
                {
                    preDisplayDimensionNameControls2(xppPrePostArgs);
                }
            }

            FormStringControl stringControl = null;
            Microsoft.Dynamics.Ax.Xpp.Common _MELRATORParameters = global::Dynamics.AX.Application.MELRATORParameters.find();
            for (int i = 1; i <= 8; i++)
            {
                bool visible = (this.showDimensionName.@checked() ? TrueFalseHelper.TrueFalse(_MELRATORParameters.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, @"ShowDim" + PredefinedFunctions.ObjectToString(i)))) : false);

                stringControl = (FormStringControl) (this.design().controlName((@"MPFinDimensionDisplayTmp2_DimensionValue" + PredefinedFunctions.ObjectToString(i)) + @"Name"));
                stringControl.label(CastHelper.ObjectToString(PlusHelper.Plus(_MELRATORParameters.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, @"ShowDim" + PredefinedFunctions.ObjectToString(i))), @"Name")));
                stringControl.visible(visible);
            }

            FormGridControl GridTmp = (FormGridControl) (this.design().controlName(@"TmpGrid"));
            QuickFilterControl quickFilter = (QuickFilterControl) (this.design().controlName(@"QuickFilterControl1"));
            Microsoft.Dynamics.Ax.Xpp.List fieldList = new Microsoft.Dynamics.Ax.Xpp.List(Types.String);
            Microsoft.Dynamics.Ax.Xpp.List fieldLabels = new Microsoft.Dynamics.Ax.Xpp.List(Types.String);
            for (int controlIndex = 0; controlIndex < GridTmp.controlCount(); controlIndex++)
            {
                FormControl control = GridTmp.controlNum(1 + controlIndex);
                if (control.visible())
                {
                    fieldList.addEnd(control.name());
                    fieldLabels.addEnd(control.labelText());
                }
            }

            quickFilter.parmFieldList(fieldList);
            quickFilter.parmFieldLabels(fieldLabels);

            if (postDisplayDimensionNameControls2 != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postDisplayDimensionNameControls2(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::displayDimensionNameControls2", 179u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.displayDimensionNameControls2", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public override void init()
    {
        if (MELRATORWorkerDiscussionScoreInquiryCoCHelper.initList.Count > 0)
        {
            Stack<int> stackOfExecution = null;
            try
            {
                stackOfExecution = instanceMethodsWCoCCallStack("init");
                stackOfExecution.Push(0);
                MELRATORWorkerDiscussionScoreInquiryCoCHelper.Call_init(this);
            }
            finally
            {
                stackOfExecution.Pop();
                if (stackOfExecution.Count <= 0)
                {
                    removeInstanceMethodsWCoCCallStack("init");
                }
            }
        }
        else
        {
            initOriginal();
        }
    }

    public void initOriginal()
    {
        bool publisherScope_IsEntered = false;
        XppPrePostArgs xppPrePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::init", 195u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                if (preInit != null || postInit != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preInit != null)
                    {
                        preInit(xppPrePostArgs);
                    }
                }

                base.init();
                int year = PredefinedFunctions.Year(PredefinedFunctions.Today());
                fromDateFilter.dateValue(PredefinedFunctions.Mkdate(1, 1, year));
                toDateFilter.dateValue(PredefinedFunctions.Mkdate(31, 12, year));
                TmpGrid.visible(true);
                displayDimensionControls2();

                if (postInit != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInit(xppPrePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::init", 195u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public override void run()
    {
        if (MELRATORWorkerDiscussionScoreInquiryCoCHelper.runList.Count > 0)
        {
            Stack<int> stackOfExecution = null;
            try
            {
                stackOfExecution = instanceMethodsWCoCCallStack("run");
                stackOfExecution.Push(0);
                MELRATORWorkerDiscussionScoreInquiryCoCHelper.Call_run(this);
            }
            finally
            {
                stackOfExecution.Pop();
                if (stackOfExecution.Count <= 0)
                {
                    removeInstanceMethodsWCoCCallStack("run");
                }
            }
        }
        else
        {
            runOriginal();
        }
    }

    public void runOriginal()
    {
        bool publisherScope_IsEntered = false;
        XppPrePostArgs xppPrePostArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::run", 211u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.run", 1, @"Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
            try
            {
                if (preRun != null || postRun != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preRun != null)
                    {
                        preRun(xppPrePostArgs);
                    }
                }

                xSysLastValue.getLast(this);
                base.run();

                this.showDimension.@checked(showDimensionCtrlValue);
                this.showDimensionName.@checked(showDimensionNameCtrlValue);
                this.displayDimensionControls2();
                this.displayDimensionNameControls2();
                base.run();

                if (postRun != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postRun(xppPrePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::run", 211u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.run", 1, @"Brivanor");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool publisherScope_IsEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::__InitMember", 0u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.__InitMember", 1, @"Brivanor");
            this.MELRATORWorkerBasicDetails_ds = (WorkerBasicDetailsDataSource) (base.dataSource(@"MELRATORWorkerBasicDetails"));
            this.MELRATORFinDimensionDisplayTmp2_ds = (FinDimensionDisplayTmp2DataSource) (base.dataSource(@"MELRATORFinDimensionDisplayTmp2"));
            this.HcmPersonPrivateDetailsBasic_ds = (PersonPrivateDetailsBasicDataSource) (base.dataSource(@"HcmPersonPrivateDetailsBasic"));
            this.HcmPersonIdentificationNumber_ds = (PersonIdentificationNumberDataSource) (base.dataSource(@"HcmPersonIdentificationNumber"));
            this.MELRATORManagerLineReportingPositionsView_ds = (ManagerLineReportingPositionsViewDataSource) (base.dataSource(@"MELRATORManagerLineReportingPositionsView"));
            this.DirPersonBasicDetails_ds = (DirPersonBasicDetailsDataSource) (base.dataSource(@"DirPersonBasicDetails"));
            this.FormDataSourceReferenced1Copy1_ds = (FormDataSource) (base.dataSource(@"FormDataSourceReferenced1Copy1"));
            this.DirWorkerBasicPersonDetails_ds = (DirWorkerBasicPersonDetailsDataSource) (base.dataSource(@"DirWorkerBasicPersonDetails"));
            this.HcmDiscussion_ds = (HcmDiscussionDataSource) (base.dataSource(@"HcmDiscussion"));
            int ctrlIdfromDateFilter = this.controlId(@"FromDateFilter");
            this.fromDateFilter = (FromDateFilter) (base.control(ctrlIdfromDateFilter));
            int ctrlIdtoDateFilter = this.controlId(@"ToDateFilter");
            this.toDateFilter = (ToDateFilter) (base.control(ctrlIdtoDateFilter));
            int ctrlIdShowDimension = this.controlId(@"ShowDimension");
            this.showDimension = (ShowDimension) (base.control(ctrlIdShowDimension));
            int ctrlIdShowDimensionName = this.controlId(@"ShowDimensionName");
            this.showDimensionName = (ShowDimensionName) (base.control(ctrlIdShowDimensionName));
            int ctrlIdTmpGrid = this.controlId(@"TmpGrid");
            this.TmpGrid = (FormGridControl) (base.control(ctrlIdTmpGrid));
            int ctrlIdFinalScore = this.controlId(@"HcmDiscussion_FinalScore");
            this.HcmDiscussion_FinalScore = (FormRealControl) (base.control(ctrlIdFinalScore));
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::__InitMember", 0u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.__InitMember", 1, @"Brivanor");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool publisherScope_IsEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::__InitDataMethods", 0u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.__InitDataMethods", 1, @"Brivanor");
            this.addDisplayMethod(@"grossSalary", 1, 2, 0, 0, @"MELRATORWorkerBasicDetails", true);
            this.addDisplayMethod(@"name", 1, 16, PredefinedFunctions.Typename2id(@"HcmWorkerName"), 0, @"MELRATORWorkerBasicDetails", true);
            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORWorkerBasicDetails", true);
            this.addDisplayMethod(@"EmplValidFromDate", 3, 19, PredefinedFunctions.Typename2id(@"ValidFromDate"), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
            this.addDisplayMethod(@"EmplValidToDate", 3, 19, PredefinedFunctions.Typename2id(@"ValidToDate"), Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
            this.addDisplayMethod(@"grossSalary", 3, 2, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
            this.addDisplayMethod(@"Allowances", 3, 2, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
            this.addDisplayMethod(@"basicSalary", 3, 2, 0, Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, @"MELRATORWorkerBasicDetails", false);
            this.addDisplayMethod(@"dispDimensionValue1", 1, 0, 0, 0, @"MELRATORFinDimensionDisplayTmp2", true);
            this.addDisplayMethod(@"dispDimensionValue2", 1, 0, 0, 0, @"MELRATORFinDimensionDisplayTmp2", true);
            this.addDisplayMethod(@"dispDimensionValue3", 1, 0, 0, 0, @"MELRATORFinDimensionDisplayTmp2", true);
            this.addDisplayMethod(@"dispDimensionValue4", 1, 0, 0, 0, @"MELRATORFinDimensionDisplayTmp2", true);
            this.addDisplayMethod(@"dispDimensionValue5", 1, 0, 0, 0, @"MELRATORFinDimensionDisplayTmp2", true);
            this.addDisplayMethod(@"dispDimensionValue6", 1, 0, 0, 0, @"MELRATORFinDimensionDisplayTmp2", true);
            this.addDisplayMethod(@"dispDimensionValue7", 1, 0, 0, 0, @"MELRATORFinDimensionDisplayTmp2", true);
            this.addDisplayMethod(@"dispDimensionValue8", 1, 0, 0, 0, @"MELRATORFinDimensionDisplayTmp2", true);
            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORFinDimensionDisplayTmp2", true);
            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPersonPrivateDetailsBasic", true);
            this.addDisplayMethod(@"displayIdentificationNumber", 1, 16, PredefinedFunctions.Typename2id(@"HcmIdentificationNumber"), 0, @"HcmPersonIdentificationNumber", true);
            this.addDisplayMethod(@"editIdentificationNumber", 2, 16, PredefinedFunctions.Typename2id(@"HcmIdentificationNumber"), 0, @"HcmPersonIdentificationNumber", true);
            this.addDisplayMethod(@"MPPersonIdentification_Extension.name", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmPersonIdentificationNumber", true);
            this.addDisplayMethod(@"HcmPersonIdentificationNumber_Extension.getWorkerPersonnelNo", 1, 16, PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"), 0, @"HcmPersonIdentificationNumber", true);
            this.addDisplayMethod(@"HcmPersonIdentificationNumber_Extension.getWorkerName", 1, 16, PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"), 0, @"HcmPersonIdentificationNumber", true);
            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPersonIdentificationNumber", true);
            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORManagerLineReportingPositionsView", true);
            this.addDisplayMethod(@"baseType", 1, 4, 0, 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id(@"TitleId"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"getDataAreaId", 1, 16, PredefinedFunctions.Typename2id(@"DataAreaId"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id(@"INN_RU"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"partyType", 1, 4, 0, 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id(@"Description255"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"primaryAddress", 1, 16, PredefinedFunctions.Typename2id(@"Addressing"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"primaryEmail", 1, 16, PredefinedFunctions.Typename2id(@"Email"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"primaryFax", 1, 16, PredefinedFunctions.Typename2id(@"TeleFax"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"primaryPhone", 1, 16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"primaryTelex", 1, 16, PredefinedFunctions.Typename2id(@"Telex"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"primaryURL", 1, 16, PredefinedFunctions.Typename2id(@"URL"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"showCompanyName", 1, 16, PredefinedFunctions.Typename2id(@"DirPartyOrganizationName"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id(@"DirDocIconNum"), 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"type", 1, 4, 0, 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"image", 1, 7, 0, 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DirPersonBasicDetails", true);
            this.addDisplayMethod(@"baseType", 1, 4, 0, 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id(@"TitleId"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"getDataAreaId", 1, 16, PredefinedFunctions.Typename2id(@"DataAreaId"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id(@"INN_RU"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"partyType", 1, 4, 0, 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id(@"Description255"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"primaryAddress", 1, 16, PredefinedFunctions.Typename2id(@"Addressing"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"primaryEmail", 1, 16, PredefinedFunctions.Typename2id(@"Email"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"primaryFax", 1, 16, PredefinedFunctions.Typename2id(@"TeleFax"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"primaryPhone", 1, 16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"primaryTelex", 1, 16, PredefinedFunctions.Typename2id(@"Telex"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"primaryURL", 1, 16, PredefinedFunctions.Typename2id(@"URL"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"showCompanyName", 1, 16, PredefinedFunctions.Typename2id(@"DirPartyOrganizationName"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id(@"DirDocIconNum"), 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"type", 1, 4, 0, 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"image", 1, 7, 0, 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"FormDataSourceReferenced1Copy1", true);
            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DirWorkerBasicPersonDetails", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1, 7, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1, 0, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1, 2, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1, 2, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, 2, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, 4, Global.enumName2Id(@"MELRATORRatingStage"), 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1, 7, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1, 7, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1, 7, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr", 1, 0, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayTotalScore", 1, 2, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", 1, 2, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayAverageScore", 1, 2, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayTotalWeight", 1, 2, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping", 1, 4, Global.enumName2Id(@"MELRATORRatingStage"), 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispWorkflowStatus", 1, 0, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1, 0, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1, 0, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayWorkerNumber", 1, 16, PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"), 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayWorkerName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayPositionName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayDepartmentName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayGradeName", 1, 16, PredefinedFunctions.Typename2id(@"Description"), 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displaySectorName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayManager", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1, 0, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1, 0, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1, 0, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getTotalScoreDescription", 1, 0, 0, 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1, 16, PredefinedFunctions.Typename2id(@"HcmActionId"), 0, @"HcmDiscussion", true);
            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmDiscussion", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORWorkerDiscussionScoreInquiry");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::__InitDataMethods", 0u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.__InitDataMethods", 1, @"Brivanor");
            }
        }
    }


    private Stack<int> instanceMethodsWCoCCallStack(string methodName)
    {
        if(coCCallStacks == null)
        {
            coCCallStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int> stackOfExecution;
        if(!coCCallStacks.TryGetValue(methodName, out stackOfExecution))
        {
            stackOfExecution = new Stack<int>();
            coCCallStacks.Add(methodName, stackOfExecution);
        }
        return stackOfExecution;
    }
    private void removeInstanceMethodsWCoCCallStack(string methodName)
    {
        coCCallStacks.Remove(methodName);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORWorkerDiscussionScoreInquiry), this);} }
    private MELRATORWorkerBasicDetails MELRATORWorkerBasicDetails { get { if (_MELRATORWorkerBasicDetails == null) { FormObjectSet dataSource = this.dataSource(@"MELRATORWorkerBasicDetails"); if (dataSource == null) { return new MELRATORWorkerBasicDetails(); } _MELRATORWorkerBasicDetails = dataSource.cursor() as MELRATORWorkerBasicDetails; } return _MELRATORWorkerBasicDetails; } set { _MELRATORWorkerBasicDetails = value; } }
    private Query MELRATORWorkerBasicDetails_q { get { if (_MELRATORWorkerBasicDetails_q == null) { _MELRATORWorkerBasicDetails_q = ((FormDataSource) this.dataSource(@"MELRATORWorkerBasicDetails")).query() as Query; } return _MELRATORWorkerBasicDetails_q; } set { _MELRATORWorkerBasicDetails_q = value; } }
    private QueryRun MELRATORWorkerBasicDetails_qr { get { if (_MELRATORWorkerBasicDetails_qr == null) { _MELRATORWorkerBasicDetails_qr = ((FormDataSource) this.dataSource(@"MELRATORWorkerBasicDetails")).queryRun() as QueryRun; } return _MELRATORWorkerBasicDetails_qr; } set { _MELRATORWorkerBasicDetails_qr = value; } }
    private MELRATORFinDimensionDisplayTmp MELRATORFinDimensionDisplayTmp2 { get { if (_MELRATORFinDimensionDisplayTmp2 == null) { FormObjectSet dataSource = this.dataSource(@"MELRATORFinDimensionDisplayTmp2"); if (dataSource == null) { return new MELRATORFinDimensionDisplayTmp(); } _MELRATORFinDimensionDisplayTmp2 = dataSource.cursor() as MELRATORFinDimensionDisplayTmp; } return _MELRATORFinDimensionDisplayTmp2; } set { _MELRATORFinDimensionDisplayTmp2 = value; } }
    private Query MELRATORFinDimensionDisplayTmp2_q { get { if (_MELRATORFinDimensionDisplayTmp2_q == null) { _MELRATORFinDimensionDisplayTmp2_q = ((FormDataSource) this.dataSource(@"MELRATORFinDimensionDisplayTmp2")).query() as Query; } return _MELRATORFinDimensionDisplayTmp2_q; } set { _MELRATORFinDimensionDisplayTmp2_q = value; } }
    private QueryRun MELRATORFinDimensionDisplayTmp2_qr { get { if (_MELRATORFinDimensionDisplayTmp2_qr == null) { _MELRATORFinDimensionDisplayTmp2_qr = ((FormDataSource) this.dataSource(@"MELRATORFinDimensionDisplayTmp2")).queryRun() as QueryRun; } return _MELRATORFinDimensionDisplayTmp2_qr; } set { _MELRATORFinDimensionDisplayTmp2_qr = value; } }
    private HcmPersonPrivateDetails HcmPersonPrivateDetailsBasic { get { if (_HcmPersonPrivateDetailsBasic == null) { FormObjectSet dataSource = this.dataSource(@"HcmPersonPrivateDetailsBasic"); if (dataSource == null) { return new HcmPersonPrivateDetails(); } _HcmPersonPrivateDetailsBasic = dataSource.cursor() as HcmPersonPrivateDetails; } return _HcmPersonPrivateDetailsBasic; } set { _HcmPersonPrivateDetailsBasic = value; } }
    private Query HcmPersonPrivateDetailsBasic_q { get { if (_HcmPersonPrivateDetailsBasic_q == null) { _HcmPersonPrivateDetailsBasic_q = ((FormDataSource) this.dataSource(@"HcmPersonPrivateDetailsBasic")).query() as Query; } return _HcmPersonPrivateDetailsBasic_q; } set { _HcmPersonPrivateDetailsBasic_q = value; } }
    private QueryRun HcmPersonPrivateDetailsBasic_qr { get { if (_HcmPersonPrivateDetailsBasic_qr == null) { _HcmPersonPrivateDetailsBasic_qr = ((FormDataSource) this.dataSource(@"HcmPersonPrivateDetailsBasic")).queryRun() as QueryRun; } return _HcmPersonPrivateDetailsBasic_qr; } set { _HcmPersonPrivateDetailsBasic_qr = value; } }
    private HcmPersonIdentificationNumber HcmPersonIdentificationNumber { get { if (_HcmPersonIdentificationNumber == null) { FormObjectSet dataSource = this.dataSource(@"HcmPersonIdentificationNumber"); if (dataSource == null) { return new HcmPersonIdentificationNumber(); } _HcmPersonIdentificationNumber = dataSource.cursor() as HcmPersonIdentificationNumber; } return _HcmPersonIdentificationNumber; } set { _HcmPersonIdentificationNumber = value; } }
    private Query HcmPersonIdentificationNumber_q { get { if (_HcmPersonIdentificationNumber_q == null) { _HcmPersonIdentificationNumber_q = ((FormDataSource) this.dataSource(@"HcmPersonIdentificationNumber")).query() as Query; } return _HcmPersonIdentificationNumber_q; } set { _HcmPersonIdentificationNumber_q = value; } }
    private QueryRun HcmPersonIdentificationNumber_qr { get { if (_HcmPersonIdentificationNumber_qr == null) { _HcmPersonIdentificationNumber_qr = ((FormDataSource) this.dataSource(@"HcmPersonIdentificationNumber")).queryRun() as QueryRun; } return _HcmPersonIdentificationNumber_qr; } set { _HcmPersonIdentificationNumber_qr = value; } }
    private MPManagerLineReportingPositionsView MPManagerLineReportingPositionsView { get { if (_MELRATORManagerLineReportingPositionsView == null) { FormObjectSet dataSource = this.dataSource(@"MELRATORManagerLineReportingPositionsView"); if (dataSource == null) { return new MPManagerLineReportingPositionsView(); } _MELRATORManagerLineReportingPositionsView = dataSource.cursor() as MPManagerLineReportingPositionsView; } return _MELRATORManagerLineReportingPositionsView; } set { _MELRATORManagerLineReportingPositionsView = value; } }
    private Query MELRATORManagerLineReportingPositionsView_q { get { if (_MELRATORManagerLineReportingPositionsView_q == null) { _MELRATORManagerLineReportingPositionsView_q = ((FormDataSource) this.dataSource(@"MELRATORManagerLineReportingPositionsView")).query() as Query; } return _MELRATORManagerLineReportingPositionsView_q; } set { _MELRATORManagerLineReportingPositionsView_q = value; } }
    private QueryRun MELRATORManagerLineReportingPositionsView_qr { get { if (_MELRATORManagerLineReportingPositionsView_qr == null) { _MELRATORManagerLineReportingPositionsView_qr = ((FormDataSource) this.dataSource(@"MELRATORManagerLineReportingPositionsView")).queryRun() as QueryRun; } return _MELRATORManagerLineReportingPositionsView_qr; } set { _MELRATORManagerLineReportingPositionsView_qr = value; } }
    private DirPerson DirPersonBasicDetails { get { if (_DirPersonBasicDetails == null) { FormObjectSet dataSource = this.dataSource(@"DirPersonBasicDetails"); if (dataSource == null) { return new DirPerson(); } _DirPersonBasicDetails = dataSource.cursor() as DirPerson; } return _DirPersonBasicDetails; } set { _DirPersonBasicDetails = value; } }
    private Query DirPersonBasicDetails_q { get { if (_DirPersonBasicDetails_q == null) { _DirPersonBasicDetails_q = ((FormDataSource) this.dataSource(@"DirPersonBasicDetails")).query() as Query; } return _DirPersonBasicDetails_q; } set { _DirPersonBasicDetails_q = value; } }
    private QueryRun DirPersonBasicDetails_qr { get { if (_DirPersonBasicDetails_qr == null) { _DirPersonBasicDetails_qr = ((FormDataSource) this.dataSource(@"DirPersonBasicDetails")).queryRun() as QueryRun; } return _DirPersonBasicDetails_qr; } set { _DirPersonBasicDetails_qr = value; } }
    private DirPartyTable FormDataSourceReferenced1Copy1 { get { if (_FormDataSourceReferenced1Copy1 == null) { FormObjectSet dataSource = this.dataSource(@"FormDataSourceReferenced1Copy1"); if (dataSource == null) { return new DirPartyTable(); } _FormDataSourceReferenced1Copy1 = dataSource.cursor() as DirPartyTable; } return _FormDataSourceReferenced1Copy1; } set { _FormDataSourceReferenced1Copy1 = value; } }
    private Query FormDataSourceReferenced1Copy1_q { get { if (_FormDataSourceReferenced1Copy1_q == null) { _FormDataSourceReferenced1Copy1_q = ((FormDataSource) this.dataSource(@"FormDataSourceReferenced1Copy1")).query() as Query; } return _FormDataSourceReferenced1Copy1_q; } set { _FormDataSourceReferenced1Copy1_q = value; } }
    private QueryRun FormDataSourceReferenced1Copy1_qr { get { if (_FormDataSourceReferenced1Copy1_qr == null) { _FormDataSourceReferenced1Copy1_qr = ((FormDataSource) this.dataSource(@"FormDataSourceReferenced1Copy1")).queryRun() as QueryRun; } return _FormDataSourceReferenced1Copy1_qr; } set { _FormDataSourceReferenced1Copy1_qr = value; } }
    private HcmPersonDetails DirWorkerBasicPersonDetails { get { if (_DirWorkerBasicPersonDetails == null) { FormObjectSet dataSource = this.dataSource(@"DirWorkerBasicPersonDetails"); if (dataSource == null) { return new HcmPersonDetails(); } _DirWorkerBasicPersonDetails = dataSource.cursor() as HcmPersonDetails; } return _DirWorkerBasicPersonDetails; } set { _DirWorkerBasicPersonDetails = value; } }
    private Query DirWorkerBasicPersonDetails_q { get { if (_DirWorkerBasicPersonDetails_q == null) { _DirWorkerBasicPersonDetails_q = ((FormDataSource) this.dataSource(@"DirWorkerBasicPersonDetails")).query() as Query; } return _DirWorkerBasicPersonDetails_q; } set { _DirWorkerBasicPersonDetails_q = value; } }
    private QueryRun DirWorkerBasicPersonDetails_qr { get { if (_DirWorkerBasicPersonDetails_qr == null) { _DirWorkerBasicPersonDetails_qr = ((FormDataSource) this.dataSource(@"DirWorkerBasicPersonDetails")).queryRun() as QueryRun; } return _DirWorkerBasicPersonDetails_qr; } set { _DirWorkerBasicPersonDetails_qr = value; } }
    private HcmDiscussion HcmDiscussion { get { if (_HcmDiscussion == null) { FormObjectSet dataSource = this.dataSource(@"HcmDiscussion"); if (dataSource == null) { return new HcmDiscussion(); } _HcmDiscussion = dataSource.cursor() as HcmDiscussion; } return _HcmDiscussion; } set { _HcmDiscussion = value; } }
    private Query HcmDiscussion_q { get { if (_HcmDiscussion_q == null) { _HcmDiscussion_q = ((FormDataSource) this.dataSource(@"HcmDiscussion")).query() as Query; } return _HcmDiscussion_q; } set { _HcmDiscussion_q = value; } }
    private QueryRun HcmDiscussion_qr { get { if (_HcmDiscussion_qr == null) { _HcmDiscussion_qr = ((FormDataSource) this.dataSource(@"HcmDiscussion")).queryRun() as QueryRun; } return _HcmDiscussion_qr; } set { _HcmDiscussion_qr = value; } }
    private void __SetupArgs(xArgs formArgs)
    {
        this.xArgs = formArgs;
        if(this.xArgs.@object() == null)
        {
            this.xArgs.name("MELRATORWorkerDiscussionScoreInquiry");
        }
        this.element = this;
        base.@new(this.xArgs);
        this.form = base.form();
        base.RegisterXppILImplementation(@"Forms.MELRATORWorkerDiscussionScoreInquiry");
    }
    public MELRATORWorkerDiscussionScoreInquiry(xArgs formArgs)
    {
        this.__InitFields();
        this.__SetupArgs(formArgs);
    }
    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool publisherScope_IsEntered = false;
        Form currentForm;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::__InitializeExtDesign", 141u);
            publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.__InitializeExtDesign", 1, @"Brivanor");
            currentForm = ((xFormRun) formRun).form();
            FormBuildDesign w4fbdesign_0 = currentForm.design();
            FormBuildControl w4fbgrp1_0 = w4fbdesign_0.control(@"FormGroupControl1") as FormBuildControl;
            QuickFilterControlBuild w4fbQuickFilterControl_0 = (QuickFilterControlBuild) (w4fbgrp1_0.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true));
            w4fbQuickFilterControl_0.name(@"QuickFilterControl1");
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry::__InitializeExtDesign", 141u);
            if (publisherScope_IsEntered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.__InitializeExtDesign", 1, @"Brivanor");
            }
        }
        return currentForm;
    }
    #region Class MELRATORWorkerDiscussionScoreInquiry.WorkerBasicDetailsDataSource


    private class WorkerBasicDetailsDataSource : FormDataSource
    {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public WorkerBasicDetailsDataSource(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public WorkerBasicDetailsDataSource() { }
        public WorkerBasicDetailsDataSource(IntPtr handle)
        : base(handle)
        {
        }


        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }
        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::init", 231u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                QueryBuildDataSource _MELRATORWorkerBasicD_ds = null;

                base.init();

                form.MELRATORWorkerBasicDetails = Dynamics.AX.Application.MELRATORWorkerBasicDetails.populateTempTable(form.MELRATORWorkerBasicDetails);
                _MELRATORWorkerBasicD_ds = form.MELRATORWorkerBasicDetails_ds.query().dataSourceName(@"MELRATORWorkerBasicDetails");
                _MELRATORWorkerBasicD_ds.addSortField(Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_PersonnelNumber_ID, SortOrder.Ascending);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::init", 231u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override void executeQuery()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
            }
            else
            {
                __n995b7d92b48676e535db934e();
            }
        }
        public override void __n995b7d92b48676e535db934e()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::executeQuery", 251u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.executeQuery", 1, @"Brivanor");

                QueryBuildDataSource _discussionQBDS = this.query().dataSourceTable(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId);
                if (TrueFalseHelper.TrueFalse(_discussionQBDS))
                {
                    _discussionQBDS.clearRanges();
                    _discussionQBDS.addRange(Dynamics.AX.Application.HcmDiscussion.__k_StartDate_ID).value(SysQuery.range(form.fromDateFilter.dateValue(), form.toDateFilter.dateValue()));
                    _discussionQBDS.addRange(Dynamics.AX.Application.HcmDiscussion.__k_EndDate_ID).value(SysQuery.range(form.fromDateFilter.dateValue(), form.toDateFilter.dateValue()));
                }

                base.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::executeQuery", 251u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.executeQuery", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmplValidFromDate([In] MELRATORWorkerBasicDetails _emp)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidFromDate", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidFromDate", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry");
                return CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidFromDate", new object[]{this, _emp}));
            }
            else
            {
                return __n8fad03c538319bf938ef7934(_emp);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __n8fad03c538319bf938ef7934([In] MELRATORWorkerBasicDetails _emp)
        {
            bool publisherScope_IsEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::EmplValidFromDate", 262u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.EmplValidFromDate", 1, @"Brivanor");
                if (EqualHelper.Equal(_emp.ValidFrom, DateTimeUtil.minValue()))
                {
                    result = Global.dateNull();
                }
                else
                {
                    result = DateTimeUtil.date(_emp.ValidFrom);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::EmplValidFromDate", 262u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.EmplValidFromDate", 1, @"Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmplValidToDate([In] MELRATORWorkerBasicDetails _emp)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidToDate", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidToDate", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry");
                return CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidToDate", new object[]{this, _emp}));
            }
            else
            {
                return __na941d2636c46a39b2990c5d5(_emp);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __na941d2636c46a39b2990c5d5([In] MELRATORWorkerBasicDetails _emp)
        {
            bool publisherScope_IsEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::EmplValidToDate", 270u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.EmplValidToDate", 1, @"Brivanor");
                if (EqualHelper.Equal(_emp.ValidTo, DateTimeUtil.maxValue()))
                {
                    result = Global.dateMax();
                }
                else
                {
                    result = DateTimeUtil.date(_emp.ValidTo);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::EmplValidToDate", 270u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.EmplValidToDate", 1, @"Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal grossSalary([In] MELRATORWorkerBasicDetails _worker)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("grossSalary", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "grossSalary", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry");
                return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("grossSalary", new object[]{this, _worker}));
            }
            else
            {
                return __n1ba4efc5fa86e52d5f2c7c1a(_worker);
            }
        }
        public decimal __n1ba4efc5fa86e52d5f2c7c1a([In] MELRATORWorkerBasicDetails _worker)
        {
            bool publisherScope_IsEntered = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::grossSalary", 280u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.grossSalary", 1, @"Brivanor");
                decimal returnValue = 0.0m;
                result = returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::grossSalary", 280u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.grossSalary", 1, @"Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal Allowances([In] MELRATORWorkerBasicDetails _worker)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("Allowances", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "Allowances", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry");
                return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("Allowances", new object[]{this, _worker}));
            }
            else
            {
                return __n8fda55ef1c54cd6960cec028(_worker);
            }
        }
        public decimal __n8fda55ef1c54cd6960cec028([In] MELRATORWorkerBasicDetails _worker)
        {
            bool publisherScope_IsEntered = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::Allowances", 286u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.Allowances", 1, @"Brivanor");
                decimal returnValue = 0.0m;
                result = returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::Allowances", 286u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.Allowances", 1, @"Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal basicSalary([In] MELRATORWorkerBasicDetails _worker)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("basicSalary", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "basicSalary", "MELRATORWorkerBasicDetails", "MELRATORWorkerDiscussionScoreInquiry");
                return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("basicSalary", new object[]{this, _worker}));
            }
            else
            {
                return __na5b56a4d4e96e10a8fde0125(_worker);
            }
        }
        public decimal __na5b56a4d4e96e10a8fde0125([In] MELRATORWorkerBasicDetails _worker)
        {
            bool publisherScope_IsEntered = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::basicSalary", 292u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.basicSalary", 1, @"Brivanor");
                decimal returnValue = 0.0m;
                result = returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORWorkerBasicDetails::basicSalary", 292u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.basicSalary", 1, @"Brivanor");
                }
            }
            return result;
        }
    }
    #endregion


    #region Class MELRATORWorkerDiscussionScoreInquiry.FinDimensionDisplayTmp2DataSource


    private class FinDimensionDisplayTmp2DataSource : FormDataSource
    {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public FinDimensionDisplayTmp2DataSource(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public FinDimensionDisplayTmp2DataSource() { }
        public FinDimensionDisplayTmp2DataSource(IntPtr handle)
        : base(handle)
        {
        }
        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORFinDimensionDisplayTmp2", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORFinDimensionDisplayTmp2", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }
        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORFinDimensionDisplayTmp2::init", 315u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                base.init();
                QueryBuildDataSource qbDS = this.queryBuildDataSource();
                if (!EqualHelper.Equal(qbDS, (XppObjectBase) null))
                {
                    this.queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_Worker_ID, MELRATORFinDimensionDisplayTmp.__k_DefaultDimension_ID);
                    MELRATORFinDimensionDisplayTmp dimensionDisplayTmp = form.MELRATORFinDimensionDisplayTmp2;
                    ((Microsoft.Dynamics.Ax.Xpp.Common) dimensionDisplayTmp).Find(dimensionDisplayTmp.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common) dimensionDisplayTmp).DeleteAll();
                    dimensionDisplayTmp.populateTable();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORFinDimensionDisplayTmp2::init", 315u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                }
            }
        }
    }
    #endregion


    #region Class MELRATORWorkerDiscussionScoreInquiry.PersonPrivateDetailsBasicDataSource


    private class PersonPrivateDetailsBasicDataSource : FormDataSource
    {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public PersonPrivateDetailsBasicDataSource(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public PersonPrivateDetailsBasicDataSource() { }
        public PersonPrivateDetailsBasicDataSource(IntPtr handle)
        : base(handle)
        {
        }
        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }
        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonPrivateDetailsBasic::init", 331u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                base.init();

                this.queryBuildDataSource().joinMode(1);
                this.queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_Person_ID, HcmPersonPrivateDetails.__k_Person_ID);
                this.queryBuildDataSource().fetchMode(0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonPrivateDetailsBasic::init", 331u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerDiscussionScoreInquiry");
                return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{this}));
            }
            else
            {
                return __na49bab703ea80748792ed031();
            }
        }
        public override bool __na49bab703ea80748792ed031()
        {
            bool publisherScope_IsEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonPrivateDetailsBasic::validateWrite", 344u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.validateWrite", 1, @"Brivanor");
                bool returnValue = true;
                result = returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonPrivateDetailsBasic::validateWrite", 344u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.validateWrite", 1, @"Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public override void write()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]{this});
            }
            else
            {
                __n844c8953813173cd205a812c();
            }
        }
        public override void __n844c8953813173cd205a812c()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonPrivateDetailsBasic::write", 352u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.write", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonPrivateDetailsBasic::write", 352u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.write", 1, @"Brivanor");
                }
            }
        }
    }
    #endregion


    #region Class MELRATORWorkerDiscussionScoreInquiry.PersonIdentificationNumberDataSource


    private class PersonIdentificationNumberDataSource : FormDataSource
    {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public PersonIdentificationNumberDataSource(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public PersonIdentificationNumberDataSource() { }
        public PersonIdentificationNumberDataSource(IntPtr handle)
        : base(handle)
        {
        }
        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonIdentificationNumber", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPersonIdentificationNumber", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }
        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonIdentificationNumber::init", 369u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                base.init();
                this.queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_Person_ID, Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_Person_ID);
                this.queryBuildDataSource().joinMode(1);
                this.queryBuildDataSource().addRange(Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_IsPrimary_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                this.queryBuildDataSource().fetchMode(0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonIdentificationNumber::init", 369u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "HcmPersonIdentificationNumber", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "HcmPersonIdentificationNumber", "MELRATORWorkerDiscussionScoreInquiry");
                return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{this}));
            }
            else
            {
                return __na49bab703ea80748792ed031();
            }
        }
        public override bool __na49bab703ea80748792ed031()
        {
            bool publisherScope_IsEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonIdentificationNumber::validateWrite", 382u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.validateWrite", 1, @"Brivanor");
                bool returnValue = true;
                result = returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonIdentificationNumber::validateWrite", 382u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.validateWrite", 1, @"Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public override void write()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "HcmPersonIdentificationNumber", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "HcmPersonIdentificationNumber", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]{this});
            }
            else
            {
                __n844c8953813173cd205a812c();
            }
        }
        public override void __n844c8953813173cd205a812c()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonIdentificationNumber::write", 390u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.write", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmPersonIdentificationNumber::write", 390u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.write", 1, @"Brivanor");
                }
            }
        }
    }
    #endregion


    #region Class MELRATORWorkerDiscussionScoreInquiry.ManagerLineReportingPositionsViewDataSource


    private class ManagerLineReportingPositionsViewDataSource : FormDataSource
    {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public ManagerLineReportingPositionsViewDataSource(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public ManagerLineReportingPositionsViewDataSource() { }
        public ManagerLineReportingPositionsViewDataSource(IntPtr handle)
        : base(handle)
        {
        }
        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORManagerLineReportingPositionsView", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORManagerLineReportingPositionsView", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }
        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORManagerLineReportingPositionsView::init", 406u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                base.init();
                this.queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_Position_ID, Dynamics.AX.Application.MPManagerLineReportingPositionsView.__k_ReportingPosition_ID);
                this.queryBuildDataSource().fetchMode(0);
                Dynamics.AX.Application.MPManagerLineReportingPositionsView.applyAsOfDateTimeQueryRange(this.queryBuildDataSource(), DateTimeUtil.utcNow());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORManagerLineReportingPositionsView::init", 406u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override void executeQuery()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MELRATORManagerLineReportingPositionsView", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MELRATORManagerLineReportingPositionsView", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
            }
            else
            {
                __n995b7d92b48676e535db934e();
            }
        }
        public override void __n995b7d92b48676e535db934e()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORManagerLineReportingPositionsView::executeQuery", 411u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.executeQuery", 1, @"Brivanor");
                base.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+MELRATORManagerLineReportingPositionsView::executeQuery", 411u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.executeQuery", 1, @"Brivanor");
                }
            }
        }
    }
    #endregion


    #region Class MELRATORWorkerDiscussionScoreInquiry.DirPersonBasicDetailsDataSource


    private class DirPersonBasicDetailsDataSource : FormDataSource
    {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public DirPersonBasicDetailsDataSource(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public DirPersonBasicDetailsDataSource() { }
        public DirPersonBasicDetailsDataSource(IntPtr handle)
        : base(handle)
        {
        }
        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirPersonBasicDetails", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirPersonBasicDetails", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }
        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+DirPersonBasicDetails::init", 423u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                base.init();
                this.queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_Person_ID, 65534);
                this.queryBuildDataSource().fetchMode(0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+DirPersonBasicDetails::init", 423u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                }
            }
        }
    }
    #endregion


    #region Class MELRATORWorkerDiscussionScoreInquiry.DirWorkerBasicPersonDetailsDataSource


    private class DirWorkerBasicPersonDetailsDataSource : FormDataSource
    {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public DirWorkerBasicPersonDetailsDataSource(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public DirWorkerBasicPersonDetailsDataSource() { }
        public DirWorkerBasicPersonDetailsDataSource(IntPtr handle)
        : base(handle)
        {
        }
        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirWorkerBasicPersonDetails", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirWorkerBasicPersonDetails", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }
        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+DirWorkerBasicPersonDetails::init", 435u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                base.init();
                this.queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_Person_ID, HcmPersonDetails.__k_Person_ID);
                this.queryBuildDataSource().fetchMode(0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+DirWorkerBasicPersonDetails::init", 435u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                }
            }
        }
    }
    #endregion


    #region Class MELRATORWorkerDiscussionScoreInquiry.HcmDiscussionDataSource


    private class HcmDiscussionDataSource : FormDataSource
    {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public HcmDiscussionDataSource(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public HcmDiscussionDataSource() { }
        public HcmDiscussionDataSource(IntPtr handle)
        : base(handle)
        {
        }
        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmDiscussion", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmDiscussion", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }
        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmDiscussion::init", 453u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                base.init();
                QueryBuildDataSource qbDS = this.queryBuildDataSource();
                if (!EqualHelper.Equal(qbDS, (XppObjectBase) null))
                {
                    this.queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORWorkerBasicDetails.__k_Worker_ID, Dynamics.AX.Application.HcmDiscussion.__k_Worker_ID);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmDiscussion::init", 453u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.init", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override void executeQuery()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmDiscussion", "MELRATORWorkerDiscussionScoreInquiry"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmDiscussion", "MELRATORWorkerDiscussionScoreInquiry");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
            }
            else
            {
                __n995b7d92b48676e535db934e();
            }
        }
        public override void __n995b7d92b48676e535db934e()
        {
            bool publisherScope_IsEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmDiscussion::executeQuery", 463u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.executeQuery", 1, @"Brivanor");
                base.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+HcmDiscussion::executeQuery", 463u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.executeQuery", 1, @"Brivanor");
                }
            }
        }
    }
    #endregion


    #region Class MELRATORWorkerDiscussionScoreInquiry.FromDateFilter

    private class FromDateFilter : FormDateControl
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public FromDateFilter()
        {
        }
        public FromDateFilter(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public FromDateFilter(IntPtr handle)
        : base(handle)
        {
        }
        public override bool modified()
        {
            bool publisherScope_IsEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+FromDateFilter::modified", 483u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.modified", 1, @"Brivanor");
                bool set = false;
                set = base.modified();
                element.refreshData();
                result = set;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+FromDateFilter::modified", 483u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.modified", 1, @"Brivanor");
                }
            }
            return result;
        }
    }

    #endregion

    #region Class MELRATORWorkerDiscussionScoreInquiry.ToDateFilter

    private class ToDateFilter : FormDateControl
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public ToDateFilter()
        {
        }
        public ToDateFilter(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public ToDateFilter(IntPtr handle)
        : base(handle)
        {
        }
        public override bool modified()
        {
            bool publisherScope_IsEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+ToDateFilter::modified", 503u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.modified", 1, @"Brivanor");
                bool set = false;
                set = base.modified();
                element.refreshData();
                result = set;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+ToDateFilter::modified", 503u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.modified", 1, @"Brivanor");
                }
            }
            return result;
        }
    }

    #endregion

    #region Class MELRATORWorkerDiscussionScoreInquiry.ShowDimension

    private class ShowDimension : FormCheckBoxControl
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public ShowDimension()
        {
        }
        public ShowDimension(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public ShowDimension(IntPtr handle)
        : base(handle)
        {
        }
        public override bool modified()
        {
            bool publisherScope_IsEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+ShowDimension::modified", 523u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.modified", 1, @"Brivanor");
                bool set = false;
                set = base.modified();
                element.displayDimensionControls2();
                result = set;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+ShowDimension::modified", 523u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.modified", 1, @"Brivanor");
                }
            }
            return result;
        }
    }

    #endregion

    #region Class MELRATORWorkerDiscussionScoreInquiry.ShowDimensionName

    private class ShowDimensionName : FormCheckBoxControl
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _form;
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private MELRATORWorkerDiscussionScoreInquiry _element;

        private MELRATORWorkerDiscussionScoreInquiry form { get { return _form; } set { _form = value;} }
private MELRATORWorkerDiscussionScoreInquiry element { get { return _element; } set { _element = value;} }
        public ShowDimensionName()
        {
        }
        public ShowDimensionName(IntPtr handle, object formRun)
        : base(handle)
        {
            this.form = (MELRATORWorkerDiscussionScoreInquiry) formRun;
            this.element = form;
        }
        public ShowDimensionName(IntPtr handle)
        : base(handle)
        {
        }
        public override bool modified()
        {
            bool publisherScope_IsEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+ShowDimensionName::modified", 542u);
                publisherScope_IsEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.modified", 1, @"Brivanor");
                bool set = false;
                set = base.modified();
                element.displayDimensionNameControls2();
                result = set;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourcePath + "AxForm_MELRATORWorkerDiscussionScoreInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerDiscussionScoreInquiry+ShowDimensionName::modified", 542u);
                if (publisherScope_IsEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORWorkerDiscussionScoreInquiry.modified", 1, @"Brivanor");
                }
            }
            return result;
        }
    }

    #endregion


    public class MELRATORWorkerDiscussionScoreInquiryCoCHelper
    {
        public static List<lastValueDataAreaIdCoCHandler> lastValueDataAreaIdList = new List<lastValueDataAreaIdCoCHandler>(4);
        public static List<System.Type> lastValueDataAreaIdTypeList = new List<System.Type>(4);
        public static List<refreshDataCoCHandler> refreshDataList = new List<refreshDataCoCHandler>(4);
        public static List<System.Type> refreshDataTypeList = new List<System.Type>(4);
        public static List<initParmDefaultCoCHandler> initParmDefaultList = new List<initParmDefaultCoCHandler>(4);
        public static List<System.Type> initParmDefaultTypeList = new List<System.Type>(4);
        public static List<packCoCHandler> packList = new List<packCoCHandler>(4);
        public static List<System.Type> packTypeList = new List<System.Type>(4);
        public static List<unpackCoCHandler> unpackList = new List<unpackCoCHandler>(4);
        public static List<System.Type> unpackTypeList = new List<System.Type>(4);
        public static List<closeCoCHandler> closeList = new List<closeCoCHandler>(4);
        public static List<System.Type> closeTypeList = new List<System.Type>(4);
        public static List<registerDatasourceOnQueryingEventCoCHandler> registerDatasourceOnQueryingEventList = new List<registerDatasourceOnQueryingEventCoCHandler>(4);
        public static List<System.Type> registerDatasourceOnQueryingEventTypeList = new List<System.Type>(4);
        public static List<displayDimensionControls2CoCHandler> displayDimensionControls2List = new List<displayDimensionControls2CoCHandler>(4);
        public static List<System.Type> displayDimensionControls2TypeList = new List<System.Type>(4);
        public static List<displayDimensionNameControls2CoCHandler> displayDimensionNameControls2List = new List<displayDimensionNameControls2CoCHandler>(4);
        public static List<System.Type> displayDimensionNameControls2TypeList = new List<System.Type>(4);
        public static List<initCoCHandler> initList = new List<initCoCHandler>(4);
        public static List<System.Type> initTypeList = new List<System.Type>(4);
        public static List<runCoCHandler> runList = new List<runCoCHandler>(4);
        public static List<System.Type> runTypeList = new List<System.Type>(4);

        [DebuggerHidden]
        public static string Call_lastValueDataAreaId(MELRATORWorkerDiscussionScoreInquiry instance)
        {
            var stackOfExecution = instance.instanceMethodsWCoCCallStack("lastValueDataAreaId");
            if(stackOfExecution != null && lastValueDataAreaIdList != null && stackOfExecution.Count > 0)
            {
                int posOfMethod;
                if((posOfMethod = stackOfExecution.Peek()) < lastValueDataAreaIdList.Count)
                {
                    //find next CoC or original method that has not yet been called
                    while(posOfMethod < lastValueDataAreaIdTypeList.Count && (!instance.GetType().Equals(lastValueDataAreaIdTypeList[posOfMethod]) && !instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[posOfMethod])))
                    {
                        posOfMethod++;
                    }

                    if(posOfMethod < lastValueDataAreaIdList.Count)
                    {
                        var nextCoC = lastValueDataAreaIdList[posOfMethod];
                        var arg0 = instance;
                        stackOfExecution.Pop();
                        stackOfExecution.Push(1 + posOfMethod);
                        return nextCoC(arg0);
                    }
                    stackOfExecution.Pop();
                    stackOfExecution.Push(posOfMethod);
                }
            }
            return instance.lastValueDataAreaIdOriginal();
        }

        [DebuggerHidden]
        public static void Call_refreshData(MELRATORWorkerDiscussionScoreInquiry instance)
        {
            var stackOfExecution = instance.instanceMethodsWCoCCallStack("refreshData");
            if(stackOfExecution != null && refreshDataList != null && stackOfExecution.Count > 0)
            {
                int posOfMethod;
                if((posOfMethod = stackOfExecution.Peek()) < refreshDataList.Count)
                {
                    //find next CoC or original method that has not yet been called
                    while(posOfMethod < refreshDataTypeList.Count && (!instance.GetType().Equals(refreshDataTypeList[posOfMethod]) && !instance.GetType().IsSubclassOf(refreshDataTypeList[posOfMethod])))
                    {
                        posOfMethod++;
                    }

                    if(posOfMethod < refreshDataList.Count)
                    {
                        var nextCoC = refreshDataList[posOfMethod];
                        var arg0 = instance;
                        stackOfExecution.Pop();
                        stackOfExecution.Push(1 + posOfMethod);
                        nextCoC(arg0);
                        return;
                    }
                    stackOfExecution.Pop();
                    stackOfExecution.Push(posOfMethod);
                }
            }
            instance.refreshDataOriginal();
        }

        [DebuggerHidden]
        public static void Call_initParmDefault(MELRATORWorkerDiscussionScoreInquiry instance)
        {
            var stackOfExecution = instance.instanceMethodsWCoCCallStack("initParmDefault");
            if(stackOfExecution != null && initParmDefaultList != null && stackOfExecution.Count > 0)
            {
                int posOfMethod;
                if((posOfMethod = stackOfExecution.Peek()) < initParmDefaultList.Count)
                {
                    //find next CoC or original method that has not yet been called
                    while(posOfMethod < initParmDefaultTypeList.Count && (!instance.GetType().Equals(initParmDefaultTypeList[posOfMethod]) && !instance.GetType().IsSubclassOf(initParmDefaultTypeList[posOfMethod])))
                    {
                        posOfMethod++;
                    }

                    if(posOfMethod < initParmDefaultList.Count)
                    {
                        var nextCoC = initParmDefaultList[posOfMethod];
                        var arg0 = instance;
                        stackOfExecution.Pop();
                        stackOfExecution.Push(1 + posOfMethod);
                        nextCoC(arg0);
                        return;
                    }
                    stackOfExecution.Pop();
                    stackOfExecution.Push(posOfMethod);
                }
            }
            instance.initParmDefaultOriginal();
        }

        [DebuggerHidden]
        public static object[] Call_pack(MELRATORWorkerDiscussionScoreInquiry instance)
        {
            var stackOfExecution = instance.instanceMethodsWCoCCallStack("pack");
            if(stackOfExecution != null && packList != null && stackOfExecution.Count > 0)
            {
                int posOfMethod;
                if((posOfMethod = stackOfExecution.Peek()) < packList.Count)
                {
                    //find next CoC or original method that has not yet been called
                    while(posOfMethod < packTypeList.Count && (!instance.GetType().Equals(packTypeList[posOfMethod]) && !instance.GetType().IsSubclassOf(packTypeList[posOfMethod])))
                    {
                        posOfMethod++;
                    }

                    if(posOfMethod < packList.Count)
                    {
                        var nextCoC = packList[posOfMethod];
                        var arg0 = instance;
                        stackOfExecution.Pop();
                        stackOfExecution.Push(1 + posOfMethod);
                        return nextCoC(arg0);
                    }
                    stackOfExecution.Pop();
                    stackOfExecution.Push(posOfMethod);
                }
            }
            return instance.packOriginal();
        }

        [DebuggerHidden]
        public static bool Call_unpack(MELRATORWorkerDiscussionScoreInquiry instance, object[] arg0)
        {
            var stackOfExecution = instance.instanceMethodsWCoCCallStack("unpack");
            if(stackOfExecution != null && unpackList != null && stackOfExecution.Count > 0)
            {
                int posOfMethod;
                if((posOfMethod = stackOfExecution.Peek()) < unpackList.Count)
                {
                    //find next CoC or original method that has not yet been called
                    while(posOfMethod < unpackTypeList.Count && (!instance.GetType().Equals(unpackTypeList[posOfMethod]) && !instance.GetType().IsSubclassOf(unpackTypeList[posOfMethod])))
                    {
                        posOfMethod++;
                    }

                    if(posOfMethod < unpackList.Count)
                    {
                        var nextCoC = unpackList[posOfMethod];
                        var arg0Next = instance;
                        var arg0_1 = arg0;
                        stackOfExecution.Pop();
                        stackOfExecution.Push(1 + posOfMethod);
                        return nextCoC(arg0Next, arg0_1);
                    }
                    stackOfExecution.Pop();
                    stackOfExecution.Push(posOfMethod);
                }
            }
            return instance.unpackOriginal(arg0);
        }

        [DebuggerHidden]
        public static void Call_close(MELRATORWorkerDiscussionScoreInquiry instance)
        {
            var stackOfExecution = instance.instanceMethodsWCoCCallStack("close");
            if(stackOfExecution != null && closeList != null && stackOfExecution.Count > 0)
            {
                int posOfMethod;
                if((posOfMethod = stackOfExecution.Peek()) < closeList.Count)
                {
                    //find next CoC or original method that has not yet been called
                    while(posOfMethod < closeTypeList.Count && (!instance.GetType().Equals(closeTypeList[posOfMethod]) && !instance.GetType().IsSubclassOf(closeTypeList[posOfMethod])))
                    {
                        posOfMethod++;
                    }

                    if(posOfMethod < closeList.Count)
                    {
                        var nextCoC = closeList[posOfMethod];
                        var arg0 = instance;
                        stackOfExecution.Pop();
                        stackOfExecution.Push(1 + posOfMethod);
                        nextCoC(arg0);
                        return;
                    }
                    stackOfExecution.Pop();
                    stackOfExecution.Push(posOfMethod);
                }
            }
            instance.closeOriginal();
        }

        [DebuggerHidden]
        public static void Call_registerDatasourceOnQueryingEvent(MELRATORWorkerDiscussionScoreInquiry instance)
        {
            var stackOfExecution = instance.instanceMethodsWCoCCallStack("registerDatasourceOnQueryingEvent");
            if(stackOfExecution != null && registerDatasourceOnQueryingEventList != null && stackOfExecution.Count > 0)
            {
                int posOfMethod;
                if((posOfMethod = stackOfExecution.Peek()) < registerDatasourceOnQueryingEventList.Count)
                {
                    //find next CoC or original method that has not yet been called
                    while(posOfMethod < registerDatasourceOnQueryingEventTypeList.Count && (!instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[posOfMethod]) && !instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[posOfMethod])))
                    {
                        posOfMethod++;
                    }

                    if(posOfMethod < registerDatasourceOnQueryingEventList.Count)
                    {
                        var nextCoC = registerDatasourceOnQueryingEventList[posOfMethod];
                        var arg0 = instance;
                        stackOfExecution.Pop();
                        stackOfExecution.Push(1 + posOfMethod);
                        nextCoC(arg0);
                        return;
                    }
                    stackOfExecution.Pop();
                    stackOfExecution.Push(posOfMethod);
                }
            }
            instance.registerDatasourceOnQueryingEventOriginal();
        }

        [DebuggerHidden]
        public static void Call_displayDimensionControls2(MELRATORWorkerDiscussionScoreInquiry instance)
        {
            var stackOfExecution = instance.instanceMethodsWCoCCallStack("displayDimensionControls2");
            if(stackOfExecution != null && displayDimensionControls2List != null && stackOfExecution.Count > 0)
            {
                int posOfMethod;
                if((posOfMethod = stackOfExecution.Peek()) < displayDimensionControls2List.Count)
                {
                    //find next CoC or original method that has not yet been called
                    while(posOfMethod < displayDimensionControls2TypeList.Count && (!instance.GetType().Equals(displayDimensionControls2TypeList[posOfMethod]) && !instance.GetType().IsSubclassOf(displayDimensionControls2TypeList[posOfMethod])))
                    {
                        posOfMethod++;
                    }

                    if(posOfMethod < displayDimensionControls2List.Count)
                    {
                        var nextCoC = displayDimensionControls2List[posOfMethod];
                        var arg0 = instance;
                        stackOfExecution.Pop();
                        stackOfExecution.Push(1 + posOfMethod);
                        nextCoC(arg0);
                        return;
                    }
                    stackOfExecution.Pop();
                    stackOfExecution.Push(posOfMethod);
                }
            }
            instance.displayDimensionControls2Original();
        }

        [DebuggerHidden]
        public static void Call_displayDimensionNameControls2(MELRATORWorkerDiscussionScoreInquiry instance)
        {
            var stackOfExecution = instance.instanceMethodsWCoCCallStack("displayDimensionNameControls2");
            if(stackOfExecution != null && displayDimensionNameControls2List != null && stackOfExecution.Count > 0)
            {
                int posOfMethod;
                if((posOfMethod = stackOfExecution.Peek()) < displayDimensionNameControls2List.Count)
                {
                    //find next CoC or original method that has not yet been called
                    while(posOfMethod < displayDimensionNameControls2TypeList.Count && (!instance.GetType().Equals(displayDimensionNameControls2TypeList[posOfMethod]) && !instance.GetType().IsSubclassOf(displayDimensionNameControls2TypeList[posOfMethod])))
                    {
                        posOfMethod++;
                    }

                    if(posOfMethod < displayDimensionNameControls2List.Count)
                    {
                        var nextCoC = displayDimensionNameControls2List[posOfMethod];
                        var arg0 = instance;
                        stackOfExecution.Pop();
                        stackOfExecution.Push(1 + posOfMethod);
                        nextCoC(arg0);
                        return;
                    }
                    stackOfExecution.Pop();
                    stackOfExecution.Push(posOfMethod);
                }
            }
            instance.displayDimensionNameControls2Original();
        }

        [DebuggerHidden]
        public static void Call_init(MELRATORWorkerDiscussionScoreInquiry instance)
        {
            var stackOfExecution = instance.instanceMethodsWCoCCallStack("init");
            if(stackOfExecution != null && initList != null && stackOfExecution.Count > 0)
            {
                int posOfMethod;
                if((posOfMethod = stackOfExecution.Peek()) < initList.Count)
                {
                    //find next CoC or original method that has not yet been called
                    while(posOfMethod < initTypeList.Count && (!instance.GetType().Equals(initTypeList[posOfMethod]) && !instance.GetType().IsSubclassOf(initTypeList[posOfMethod])))
                    {
                        posOfMethod++;
                    }

                    if(posOfMethod < initList.Count)
                    {
                        var nextCoC = initList[posOfMethod];
                        var arg0 = instance;
                        stackOfExecution.Pop();
                        stackOfExecution.Push(1 + posOfMethod);
                        nextCoC(arg0);
                        return;
                    }
                    stackOfExecution.Pop();
                    stackOfExecution.Push(posOfMethod);
                }
            }
            instance.initOriginal();
        }

        [DebuggerHidden]
        public static void Call_run(MELRATORWorkerDiscussionScoreInquiry instance)
        {
            var stackOfExecution = instance.instanceMethodsWCoCCallStack("run");
            if(stackOfExecution != null && runList != null && stackOfExecution.Count > 0)
            {
                int posOfMethod;
                if((posOfMethod = stackOfExecution.Peek()) < runList.Count)
                {
                    //find next CoC or original method that has not yet been called
                    while(posOfMethod < runTypeList.Count && (!instance.GetType().Equals(runTypeList[posOfMethod]) && !instance.GetType().IsSubclassOf(runTypeList[posOfMethod])))
                    {
                        posOfMethod++;
                    }

                    if(posOfMethod < runList.Count)
                    {
                        var nextCoC = runList[posOfMethod];
                        var arg0 = instance;
                        stackOfExecution.Pop();
                        stackOfExecution.Push(1 + posOfMethod);
                        nextCoC(arg0);
                        return;
                    }
                    stackOfExecution.Pop();
                    stackOfExecution.Push(posOfMethod);
                }
            }
            instance.runOriginal();
        }
    }

    public delegate void closeCoCHandler(MELRATORWorkerDiscussionScoreInquiry arg0);
    public delegate void displayDimensionControls2CoCHandler(MELRATORWorkerDiscussionScoreInquiry arg0);
    public delegate void displayDimensionNameControls2CoCHandler(MELRATORWorkerDiscussionScoreInquiry arg0);
    public delegate void initCoCHandler(MELRATORWorkerDiscussionScoreInquiry arg0);
    public delegate void initParmDefaultCoCHandler(MELRATORWorkerDiscussionScoreInquiry arg0);
    public delegate string lastValueDataAreaIdCoCHandler(MELRATORWorkerDiscussionScoreInquiry arg0);
    public delegate object[] packCoCHandler(MELRATORWorkerDiscussionScoreInquiry arg0);
    public delegate void refreshDataCoCHandler(MELRATORWorkerDiscussionScoreInquiry arg0);
    public delegate void registerDatasourceOnQueryingEventCoCHandler(MELRATORWorkerDiscussionScoreInquiry arg0);
    public delegate void runCoCHandler(MELRATORWorkerDiscussionScoreInquiry arg0);
    public delegate bool unpackCoCHandler(MELRATORWorkerDiscussionScoreInquiry arg0, object[] arg1);
}
}
