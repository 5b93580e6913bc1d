using Dynamics.AX.Application;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public class MPEmployeeTransAnalysisWS : FormRun, SysIFilterProvider, CostICostSelectPeriodDialogFormCaller, MPIGetEmployeeTransAnalysisTemp
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        private FilterMultiCompany filterMultiCompany;
        private FilterStringControl filterStringControl;

        public SysLookupMultiSelectCtrl multiPayGroupFilterCtrl;
        public SysLookupMultiSelectCtrl multiCompanyFilterCtrl;
        public MPEmployeeTransAnalysisTmp workspaceData;
        public CostWorkspaceViewModel viewModel;
        public MPFilterIdTemp tmpPayGroupFilter;
        public MPFilterIdTemp tmpCompanyFilter;
        public SysFilterChangeEvent changeEvent;
        public string companyFilterValue;

    public FormPartControl MPEmployeeTransAnalysisWorkersCard;
    public FormPartControl MPEmployeeTransAnalysisTravelExpenseCard;
    public FormPartControl MPEmployeeTransAnalysisLeaveCard;
    public FormPartControl MPEmployeeTransAnalysisAdditionsCard;
    public FormPartControl MPEmployeeTransAnalysisOvertimeCard;
    public FormPartControl MPEmployeeTransAnalysisCostsCard;
    public FormPartControl MPEmployeeTransAnalysisAbsenceCard;
    public FormPartControl MPEmployeeTransAnalysisDeductionCard;
    public FormPartControl MPEmployeeTransAnalysisLoanCard;
    public FormPartControl MPEmployeeTransAnalysisEOSCard;

        public Form form;
        public MPEmployeeTransAnalysisWS element;
    private xArgs xArgs;
    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public MPEmployeeTransAnalysisWS()
    {
        initFields();
        Args args = new Args();
        args.name("MPEmployeeTransAnalysisWS");

        this.__setupArgs(args);
    }
    private void initFields()
    {
        workspaceData    = new MPEmployeeTransAnalysisTmp();
        tmpPayGroupFilter = new MPFilterIdTemp();
        tmpCompanyFilter = new MPFilterIdTemp();
        companyFilterValue = PredefinedFunctions.GetNullString();
    }
    public override int handle()
    {
        return formRunClassId;
    }
    public override int kernelhandle()
    {
        return formRunClassId;
    }
    [GeneratedCode("xppc", "7.0.0.0")]
    static MPEmployeeTransAnalysisWS()
    {
        try
        {
            MPEmployeeTransAnalysisWS.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.MPEmployeeTransAnalysisWS");
        }
        catch (Exception exception)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }
    [System.Diagnostics.DebuggerHidden]
    public virtual void initTmpCompanyFilter()
    {
        if (MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.initTmpCompanyFilterList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("initTmpCompanyFilter");
                _XppCoCInfo.Push(0);
                MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.initTmpCompanyFilterOverload(this);
                return;
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("initTmpCompanyFilter");
                }
            }
        }
        this.initTmpCompanyFilterOriginal();
    }

    public void initTmpCompanyFilterOriginal()
    {
        bool publisherScopeEntered = false;
        XppPrePostArgs initTmpCompanyFilter_CoCDel_PreArgs = null;
        ListEnumerator enumerator;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::initTmpCompanyFilter", 33);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.initTmpCompanyFilter", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.initTmpCompanyFilter_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.initTmpCompanyFilter_CoCDel_Post != null)
            {
                initTmpCompanyFilter_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.initTmpCompanyFilter_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.initTmpCompanyFilter_CoCDel_Pre(initTmpCompanyFilter_CoCDel_PreArgs);
                }
            }
            this.tmpCompanyFilter.Find(this.tmpCompanyFilter.__tablehandle());
            this.tmpCompanyFilter.DeleteAll();
            List companyFilterValueList = new List(Types.String);
            companyFilterValueList = Global.strSplit(this.companyFilterValue, ";");
            enumerator = companyFilterValueList.getEnumerator();
            while (enumerator.Movenext())
            {
                this.tmpCompanyFilter.FilterId = CastHelper.ObjectToString(enumerator.Current());
                this.tmpCompanyFilter.Insert();
            }
            if (MPEmployeeTransAnalysisWS.initTmpCompanyFilter_CoCDel_Post != null)
            {
                initTmpCompanyFilter_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPEmployeeTransAnalysisWS.initTmpCompanyFilter_CoCDel_Post(initTmpCompanyFilter_CoCDel_PreArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::initTmpCompanyFilter", 33);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.initTmpCompanyFilter", 1, "Brivanor") ;
                }
            }
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual MPEmployeeTransAnalysisTmp getTmpData()
    {
        if(MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.getTmpDataList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("getTmpData");
                _XppCoCInfo.Push(0);
                return MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.getTmpDataOverload(this);
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("getTmpData");
                }
            }
        }
        return this.getTmpDataOriginal();
    }

    public MPEmployeeTransAnalysisTmp getTmpDataOriginal()
    {
        XppPrePostArgs getTmpData_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;
        MPEmployeeTransAnalysisTmp result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::getTmpData", 38);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.getTmpData", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.getTmpData_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.getTmpData_CoCDel_Post != null)
            {
                getTmpData_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.getTmpData_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.getTmpData_CoCDel_Pre(getTmpData_CoCDel_PreArgs);
                }
            }
            result = this.workspaceData;

            if (MPEmployeeTransAnalysisWS.getTmpData_CoCDel_Post != null)
            {
                getTmpData_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                getTmpData_CoCDel_PreArgs.setReturnValue(result);
                MPEmployeeTransAnalysisWS.getTmpData_CoCDel_Post(getTmpData_CoCDel_PreArgs);
                Microsoft.Dynamics.Ax.Xpp.Common returnValue = CastHelper.ObjectToCommon(getTmpData_CoCDel_PreArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                MPEmployeeTransAnalysisTmp returnValue_final;
                if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    returnValue_final = (MPEmployeeTransAnalysisTmp)returnValue.GetMapTable();
                }
                else
                {
                    returnValue_final = new MPEmployeeTransAnalysisTmp();
                    returnValue_final.SetNullCursor();
                }
                result = returnValue_final;
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::getTmpData", 38);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.getTmpData", 1, "Brivanor") ;
                }
            }
        }

        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual string getCompanyFilter()
    {
        if(MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.getCompanyFilterList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("getCompanyFilter");
                _XppCoCInfo.Push(0);
                return MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.getCompanyFilterOverload(this);
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("getCompanyFilter");
                }
            }
        }
        return this.getCompanyFilterOriginal();
    }

    public string getCompanyFilterOriginal()
    {
        XppPrePostArgs getCompanyFilter_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;
        string result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::getCompanyFilter", 43);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.getCompanyFilter", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.getCompanyFilter_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.getCompanyFilter_CoCDel_Post != null)
            {
                getCompanyFilter_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.getCompanyFilter_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.getCompanyFilter_CoCDel_Pre(getCompanyFilter_CoCDel_PreArgs);
                }
            }
            result = this.companyFilterValue;

            if (MPEmployeeTransAnalysisWS.getCompanyFilter_CoCDel_Post != null)
            {
                getCompanyFilter_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                getCompanyFilter_CoCDel_PreArgs.setReturnValue(result);
                MPEmployeeTransAnalysisWS.getCompanyFilter_CoCDel_Post(getCompanyFilter_CoCDel_PreArgs);
                result = CastHelper.ObjectToString(getCompanyFilter_CoCDel_PreArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::getCompanyFilter", 43);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.getCompanyFilter", 1, "Brivanor") ;
                }
            }
        }

        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual SysIFilter parmFilter()
    {
        if(MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.parmFilterList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("parmFilter");
                _XppCoCInfo.Push(0);
                return MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.parmFilterOverload(this);
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("parmFilter");
                }
            }
        }
        return this.parmFilterOriginal();
    }

    public SysIFilter parmFilterOriginal()
    {
        XppPrePostArgs parmFilter_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;
        SysIFilter result;
        SysIFilter filter;
        SysIFilterValue fromDate;
        SysIFilterValue toDate;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::parmFilter", 57);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.parmFilter", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.parmFilter_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.parmFilter_CoCDel_Post != null)
            {
                parmFilter_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.parmFilter_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.parmFilter_CoCDel_Pre(parmFilter_CoCDel_PreArgs);
                }
            }
            filter = SysFilterFactory.createEmptyFilter();

            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDateDate = this.viewModel.getPeriod().parmFromDate();
            fromDate          = SysFilterValueFactory.createFilterValueForDate(fromDateDate, PredefinedFunctions.Typename2id("FromDate"));
            filter.addItem(fromDate, SysFilterOperator.GreaterThanOrEqual, SysFilterValueResolutionMethod.CreateNewPair);

            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDateDate = this.viewModel.getPeriod().parmToDate();
            toDate          = SysFilterValueFactory.createFilterValueForDate(toDateDate, PredefinedFunctions.Typename2id("ToDate"));
            filter.addItem(toDate, SysFilterOperator.LessThanOrEqual, SysFilterValueResolutionMethod.CreateNewPair);
            result = filter;

            if (MPEmployeeTransAnalysisWS.parmFilter_CoCDel_Post != null)
            {
                parmFilter_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                parmFilter_CoCDel_PreArgs.setReturnValue(result);
                MPEmployeeTransAnalysisWS.parmFilter_CoCDel_Post(parmFilter_CoCDel_PreArgs);
                result = (SysIFilter)parmFilter_CoCDel_PreArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::parmFilter", 57);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.parmFilter", 1, "Brivanor") ;
                }
            }
        }

        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual string lastValueDataAreaId()
    {
        if(MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.lastValueDataAreaIdList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("lastValueDataAreaId");
                _XppCoCInfo.Push(0);
                return MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.lastValueDataAreaIdOverload(this);
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("lastValueDataAreaId");
                }
            }
        }
        return this.lastValueDataAreaIdOriginal();
    }

    public string lastValueDataAreaIdOriginal()
    {
        XppPrePostArgs lastValueDataAreaId_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;
        string result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::lastValueDataAreaId", 62);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.lastValueDataAreaId", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.lastValueDataAreaId_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.lastValueDataAreaId_CoCDel_Post != null)
            {
                lastValueDataAreaId_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.lastValueDataAreaId_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.lastValueDataAreaId_CoCDel_Pre(lastValueDataAreaId_CoCDel_PreArgs);
                }
            }
            result = PredefinedFunctions.curext();

            if (MPEmployeeTransAnalysisWS.lastValueDataAreaId_CoCDel_Post != null)
            {
                lastValueDataAreaId_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                lastValueDataAreaId_CoCDel_PreArgs.setReturnValue(result);
                MPEmployeeTransAnalysisWS.lastValueDataAreaId_CoCDel_Post(lastValueDataAreaId_CoCDel_PreArgs);
                result = CastHelper.ObjectToString(lastValueDataAreaId_CoCDel_PreArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::lastValueDataAreaId", 62);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.lastValueDataAreaId", 1, "Brivanor") ;
                }
            }
        }

        return result;
    }

    /// <summary>
    ///
    ///    Gets the client last value user id.
    ///
    /// </summary>
    /// <returns>
    ///    The client last value user id.
    /// </returns>
    private string lastValueUserId()
    {
        string result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::lastValueUserId", 67);

            result = PredefinedFunctions.curusrid();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::lastValueUserId", 67);
        }

        return result;
    }

    /// <summary>
    ///
    ///    Gets the client last value element type.
    ///
    /// </summary>
    /// <returns>
    ///    The client last value element type.
    /// </returns>
    private UtilElementType lastValueType()
    {
        UtilElementType result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::lastValueType", 72);

            result = UtilElementType.Form;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::lastValueType", 72);
        }

        return result;
    }

    /// <summary>
    ///
    ///    Gets the element name.
    ///
    /// </summary>
    /// <returns>
    ///    The form name.
    /// </returns>
    private string lastValueElementName()
    {
        string result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::lastValueElementName", 77);

            result = this.name();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::lastValueElementName", 77);
        }

        return result;
    }

    /// <summary>
    ///
    ///    Gets the design name.
    ///
    /// </summary>
    /// <returns>
    ///    The design name.
    /// </returns>
    private string lastValueDesignName()
    {
        string result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::lastValueDesignName", 82);

            result = this.args().menuItemName();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::lastValueDesignName", 82);
        }

        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual void initParmDefault()
    {
        if (MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.initParmDefaultList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("initParmDefault");
                _XppCoCInfo.Push(0);
                MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.initParmDefaultOverload(this);
                return;
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("initParmDefault");
                }
            }
        }
        this.initParmDefaultOriginal();
    }

    public void initParmDefaultOriginal()
    {
        XppPrePostArgs initParmDefault_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::initParmDefault", 86);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.initParmDefault", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.initParmDefault_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.initParmDefault_CoCDel_Post != null)
            {
                initParmDefault_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.initParmDefault_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.initParmDefault_CoCDel_Pre(initParmDefault_CoCDel_PreArgs);
                }
            }
            if (MPEmployeeTransAnalysisWS.initParmDefault_CoCDel_Post != null)
            {
                initParmDefault_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPEmployeeTransAnalysisWS.initParmDefault_CoCDel_Post(initParmDefault_CoCDel_PreArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::initParmDefault", 86);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.initParmDefault", 1, "Brivanor") ;
                }
            }
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual object[] pack()
    {
        if(MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.packList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("pack");
                _XppCoCInfo.Push(0);
                return MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.packOverload(this);
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("pack");
                }
            }
        }
        return this.packOriginal();
    }

    public object[] packOriginal()
    {
        XppPrePostArgs pack_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;
        object[] result;
        int packVersion;
        string packCompanyFilter;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::pack", 91);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.pack", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.pack_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.pack_CoCDel_Post != null)
            {
                pack_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.pack_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.pack_CoCDel_Pre(pack_CoCDel_PreArgs);
                }
            }
            packVersion=3;
            packCompanyFilter=this.companyFilterValue;
            object[] packed = new object[2];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packCompanyFilter), 1, packed);
            PredefinedFunctions.AddToContainer(packVersion, 0, packed);
            result = packed;

            if (MPEmployeeTransAnalysisWS.pack_CoCDel_Post != null)
            {
                pack_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                pack_CoCDel_PreArgs.setReturnValue(result);
                MPEmployeeTransAnalysisWS.pack_CoCDel_Post(pack_CoCDel_PreArgs);
                result = CastHelper.ObjectToContainer(pack_CoCDel_PreArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::pack", 91);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.pack", 1, "Brivanor") ;
                }
            }
        }

        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual bool unpack(object[] _packed)
    {
        if (MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.unpackList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("unpack");
                _XppCoCInfo.Push(0);
                return MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.unpackOverload(this, _packed);
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("unpack");
                }
            }
        }
        return this.unpackOriginal(_packed);
    }

    public bool unpackOriginal(object[] _packed)
    {
        XppPrePostArgs unpack_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;
        bool result;
        int version;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::unpack", 108);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.unpack", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.unpack_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.unpack_CoCDel_Post != null)
            {
                unpack_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.unpack_CoCDel_Pre != null)
                {
                    unpack_CoCDel_PreArgs.addArg("_packed", _packed);
                    MPEmployeeTransAnalysisWS.unpack_CoCDel_Pre(unpack_CoCDel_PreArgs);
                    _packed = CastHelper.ObjectToContainer(unpack_CoCDel_PreArgs.getArg("_packed"));
                }
            }
            version = Runbase.getVersion(_packed);
            if (version == 3)
            {
                version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 1));
                this.companyFilterValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packed, 2));
                result = true;
            }
            else
            {
                result = false;
            }

            if (MPEmployeeTransAnalysisWS.unpack_CoCDel_Post != null)
            {
                unpack_CoCDel_PreArgs.setArg("_packed", _packed);
                unpack_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                unpack_CoCDel_PreArgs.setReturnValue(result);
                MPEmployeeTransAnalysisWS.unpack_CoCDel_Post(unpack_CoCDel_PreArgs);
                result = CastHelper.ToBoolean(unpack_CoCDel_PreArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::unpack", 108);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.unpack", 1, "Brivanor") ;
                }
            }
        }

        return result;
    }

    /// <summary>
    ///
    ///    Closes the form.
    ///
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override void close()
    {
        if(MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.closeList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("close");
                _XppCoCInfo.Push(0);
                MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.closeOverload(this);
                return;
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("close");
                }
            }
        }
        this.closeOriginal();
    }

    public void closeOriginal()
    {
        XppPrePostArgs close_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::close", 115);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.close", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.close_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.close_CoCDel_Post != null)
            {
                close_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.close_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.close_CoCDel_Pre(close_CoCDel_PreArgs);
                }
            }
            base.close();

            xSysLastValue.saveLast(this);
            if (MPEmployeeTransAnalysisWS.close_CoCDel_Post != null)
            {
                close_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPEmployeeTransAnalysisWS.close_CoCDel_Post(close_CoCDel_PreArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::close", 115);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.close", 1, "Brivanor") ;
                }
            }
        }
    }

    /// <summary>
    ///
    ///     Gets the period storage instance.
    ///
    /// </summary>
    /// <returns>
    ///     The period.
    /// </returns>
    [System.Diagnostics.DebuggerHidden]
    public virtual CostICostSelectPeriodStorage getPeriodStorage()
    {
        if(MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.getPeriodStorageList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("getPeriodStorage");
                _XppCoCInfo.Push(0);
                return MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.getPeriodStorageOverload(this);
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("getPeriodStorage");
                }
            }
        }
        return this.getPeriodStorageOriginal();
    }

    public CostICostSelectPeriodStorage getPeriodStorageOriginal()
    {
        XppPrePostArgs getPeriodStorage_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;
        CostICostSelectPeriodStorage result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::getPeriodStorage", 120);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.getPeriodStorage", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.getPeriodStorage_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.getPeriodStorage_CoCDel_Post != null)
            {
                getPeriodStorage_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.getPeriodStorage_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.getPeriodStorage_CoCDel_Pre(getPeriodStorage_CoCDel_PreArgs);
                }
            }
            result = this.viewModel;

            if (MPEmployeeTransAnalysisWS.getPeriodStorage_CoCDel_Post != null)
            {
                getPeriodStorage_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                getPeriodStorage_CoCDel_PreArgs.setReturnValue(result);
                MPEmployeeTransAnalysisWS.getPeriodStorage_CoCDel_Post(getPeriodStorage_CoCDel_PreArgs);
                result = (CostICostSelectPeriodStorage)getPeriodStorage_CoCDel_PreArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::getPeriodStorage", 120);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.getPeriodStorage", 1, "Brivanor") ;
                }
            }
        }

        return result;
    }

    /// <summary>
    ///
    ///     Gets the filter changed event.
    ///
    /// </summary>
    /// <returns>
    ///     The instance.
    /// </returns>
    [System.Diagnostics.DebuggerHidden]
    public virtual SysFilterChangeEvent parmChangeEvent()
    {
        if(MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.parmChangeEventList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("parmChangeEvent");
                _XppCoCInfo.Push(0);
                return MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.parmChangeEventOverload(this);
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("parmChangeEvent");
                }
            }
        }
        return this.parmChangeEventOriginal();
    }

    public SysFilterChangeEvent parmChangeEventOriginal()
    {
        XppPrePostArgs parmChangeEvent_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;
        SysFilterChangeEvent result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::parmChangeEvent", 125);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.parmChangeEvent", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.parmChangeEvent_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.parmChangeEvent_CoCDel_Post != null)
            {
                parmChangeEvent_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.parmChangeEvent_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.parmChangeEvent_CoCDel_Pre(parmChangeEvent_CoCDel_PreArgs);
                }
            }
            result = this.changeEvent;

            if (MPEmployeeTransAnalysisWS.parmChangeEvent_CoCDel_Post != null)
            {
                parmChangeEvent_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                parmChangeEvent_CoCDel_PreArgs.setReturnValue(result);
                MPEmployeeTransAnalysisWS.parmChangeEvent_CoCDel_Post(parmChangeEvent_CoCDel_PreArgs);
                result = (SysFilterChangeEvent)parmChangeEvent_CoCDel_PreArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::parmChangeEvent", 125);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.parmChangeEvent", 1, "Brivanor") ;
                }
            }
        }

        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual void updateWorkspaceParameters()
    {
        if (MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.updateWorkspaceParametersList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("updateWorkspaceParameters");
                _XppCoCInfo.Push(0);
                MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.updateWorkspaceParametersOverload(this);
                return;
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("updateWorkspaceParameters");
                }
            }
        }
        this.updateWorkspaceParametersOriginal();
    }

    public void updateWorkspaceParametersOriginal()
    {
        XppPrePostArgs updateWorkspaceParameters_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::updateWorkspaceParameters", 130);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.updateWorkspaceParameters", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.updateWorkspaceParameters_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.updateWorkspaceParameters_CoCDel_Post != null)
            {
                updateWorkspaceParameters_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.updateWorkspaceParameters_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.updateWorkspaceParameters_CoCDel_Pre(updateWorkspaceParameters_CoCDel_PreArgs);
                }
            }
            this.onFilterChanged();
            if (MPEmployeeTransAnalysisWS.updateWorkspaceParameters_CoCDel_Post != null)
            {
                updateWorkspaceParameters_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPEmployeeTransAnalysisWS.updateWorkspaceParameters_CoCDel_Post(updateWorkspaceParameters_CoCDel_PreArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::updateWorkspaceParameters", 130);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.updateWorkspaceParameters", 1, "Brivanor") ;
                }
            }
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual void onFilterChanged()
    {
        if(MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.onFilterChangedList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("onFilterChanged");
                _XppCoCInfo.Push(0);
                MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.onFilterChangedOverload(this);
                return;
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("onFilterChanged");
                }
            }
        }
        this.onFilterChangedOriginal();
    }

    public void onFilterChangedOriginal()
    {
        XppPrePostArgs onFilterChanged_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::onFilterChanged", 135);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.onFilterChanged", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.onFilterChanged_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.onFilterChanged_CoCDel_Post != null)
            {
                onFilterChanged_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.onFilterChanged_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.onFilterChanged_CoCDel_Pre(onFilterChanged_CoCDel_PreArgs);
                }
            }
            this.localRefresh();
            if (MPEmployeeTransAnalysisWS.onFilterChanged_CoCDel_Post != null)
            {
                onFilterChanged_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPEmployeeTransAnalysisWS.onFilterChanged_CoCDel_Post(onFilterChanged_CoCDel_PreArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::onFilterChanged", 135);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.onFilterChanged", 1, "Brivanor") ;
                }
            }
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual object[] multiFilterCreateContainersForCompany(string _company)
    {
        if(MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.multiFilterCreateContainersForCompanyList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("multiFilterCreateContainersForCompany");
                _XppCoCInfo.Push(0);
                return MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.multiFilterCreateContainersForCompanyOverload(this,_company);
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("multiFilterCreateContainersForCompany");
                }
            }
        }
        return this.multiFilterCreateContainersForCompanyOriginal(_company);
    }

    public object[] multiFilterCreateContainersForCompanyOriginal(string _company)
    {
        XppPrePostArgs multiFilterCreateContainersForCompany_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;
        object[] result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::multiFilterCreateContainersForCompany", 157);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.multiFilterCreateContainersForCompany", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.multiFilterCreateContainersForCompany_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.multiFilterCreateContainersForCompany_CoCDel_Post != null)
            {
                multiFilterCreateContainersForCompany_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.multiFilterCreateContainersForCompany_CoCDel_Pre != null)
                {
                    multiFilterCreateContainersForCompany_CoCDel_PreArgs.addArg("_company", _company);
                    MPEmployeeTransAnalysisWS.multiFilterCreateContainersForCompany_CoCDel_Pre(multiFilterCreateContainersForCompany_CoCDel_PreArgs);
                    _company = CastHelper.ObjectToString(multiFilterCreateContainersForCompany_CoCDel_PreArgs.getArg("_company"));
                }
            }
            List companyListMenu = new List(Types.String);
            ListIterator iterCompanyList = null;
            object[] valueCon = ContainerHelper.connull;
            object[] displayCon = ContainerHelper.connull;
            long recIDValue = 0;

            companyListMenu = Global.strSplit(_company, ";");

            iterCompanyList = new ListIterator(companyListMenu);
            while (iterCompanyList.More())
            {
                recIDValue=CompanyInfo.findDataArea(CastHelper.ObjectToString(iterCompanyList.Value())).RecId;
                valueCon=PlusHelper.Plus(valueCon, recIDValue);

                displayCon=PlusHelper.Plus(displayCon, iterCompanyList.Value());

            iterCompanyList.Next();
            }

            object[] containers = new object[2];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(displayCon), 1, containers);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(valueCon), 0, containers);
            result = containers;

            if (MPEmployeeTransAnalysisWS.multiFilterCreateContainersForCompany_CoCDel_Post != null)
            {
                multiFilterCreateContainersForCompany_CoCDel_PreArgs.setArg("_company", _company);
                multiFilterCreateContainersForCompany_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                multiFilterCreateContainersForCompany_CoCDel_PreArgs.setReturnValue(result);
                MPEmployeeTransAnalysisWS.multiFilterCreateContainersForCompany_CoCDel_Post(multiFilterCreateContainersForCompany_CoCDel_PreArgs);
                result = CastHelper.ObjectToContainer(multiFilterCreateContainersForCompany_CoCDel_PreArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::multiFilterCreateContainersForCompany", 157);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.multiFilterCreateContainersForCompany", 1, "Brivanor") ;
                }
            }
        }

        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual void updateMultiCompanyCtrl()
    {
        if (MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.updateMultiCompanyCtrlList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("updateMultiCompanyCtrl");
                _XppCoCInfo.Push(0);
                MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.updateMultiCompanyCtrlOverload(this);
                return;
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("updateMultiCompanyCtrl");
                }
            }
        }
        this.updateMultiCompanyCtrlOriginal();
    }

    public void updateMultiCompanyCtrlOriginal()
    {
        XppPrePostArgs updateMultiCompanyCtrl_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;
        object[] cont;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::updateMultiCompanyCtrl", 179);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.updateMultiCompanyCtrl", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.updateMultiCompanyCtrl_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.updateMultiCompanyCtrl_CoCDel_Post != null)
            {
                updateMultiCompanyCtrl_CoCDel_PreArgs = new  XppPrePostArgs(this);
                if (MPEmployeeTransAnalysisWS.updateMultiCompanyCtrl_CoCDel_Pre != null)
                {
                    MPEmployeeTransAnalysisWS.updateMultiCompanyCtrl_CoCDel_Pre(updateMultiCompanyCtrl_CoCDel_PreArgs);
                }
            }
            cont = ContainerHelper.connull;
            this.filterMultiCompany.text("");
            cont = ContainerHelper.connull;
            cont = this.multiFilterCreateContainersForCompany(this.companyFilterValue);
            if (!EqualHelper.Equal(cont, ContainerHelper.connull))
            {
                this.multiCompanyFilterCtrl.@set(cont);
            }
            else
            {
                this.multiCompanyFilterCtrl.@set(ContainerHelper.connull);
            }
            if (MPEmployeeTransAnalysisWS.updateMultiCompanyCtrl_CoCDel_Post != null)
            {
                updateMultiCompanyCtrl_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPEmployeeTransAnalysisWS.updateMultiCompanyCtrl_CoCDel_Post(updateMultiCompanyCtrl_CoCDel_PreArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::updateMultiCompanyCtrl", 179);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.updateMultiCompanyCtrl", 1, "Brivanor") ;
                }
            }
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public override void init()
    {
        if(MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.initList.Count > 0)
        {
            Stack<int> _XppCoCInfo = null;
            try
            {
                _XppCoCInfo = getXppCoCInfo("init");
                _XppCoCInfo.Push(0);
                MPEmployeeTransAnalysisWS.MPEmployeeTransAnalysisWSCoCHelper.initOverload(this);
                return;
            }
            finally
            {
                _XppCoCInfo.Pop();
                if (_XppCoCInfo.Count <= 0)
                {
                    removeXppCoCInfo("init");
                }
            }
        }
        this.initOriginal();
    }

    public void initOriginal()
    {
        XppPrePostArgs init_CoCDel_PreArgs = null;
        bool publisherScopeEntered = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::init", 204);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.init", 1, "Brivanor") ;
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    MPEmployeeTransAnalysisWS.__InitializeExtDesign(this);
                }

                if (MPEmployeeTransAnalysisWS.init_CoCDel_Pre != null || MPEmployeeTransAnalysisWS.init_CoCDel_Post != null)
                {
                    init_CoCDel_PreArgs = new  XppPrePostArgs(this);
                    if (MPEmployeeTransAnalysisWS.init_CoCDel_Pre != null)
                    {
                        MPEmployeeTransAnalysisWS.init_CoCDel_Pre(init_CoCDel_PreArgs);
                    }
                }
                xSysLastValue.getLast(this);
                base.init();

            object[] companyLookupFields = new object[1];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("DataArea"), 0, companyLookupFields);
            this.multiCompanyFilterCtrl= SysLookupMultiSelectCtrl.construct(this, this.filterMultiCompany, "MPCompanyInfo", false, companyLookupFields);

                if (global::Dynamics.AX.Application.MPParameters.find().EmployeeCTCWSShowAllCompanyFilter == NoYes.No)
            {
                this.companyFilterValue = PredefinedFunctions.curext();
                    this.filterMultiCompany.allowEdit(false);
            }
                this.filterMultiCompany.text(this.companyFilterValue);

            this.updateMultiCompanyCtrl();

            this.updateMultiCompanyCtrl();

            this.viewModel = CostWorkspaceViewModel.newFromParameters(this);
            this.viewModel.init();

                this.filterStringControl.text(this.viewModel.getPeriod().asDateInterval());
                this.changeEvent = SysFilterChangeEvent.newFromFormControl(this.filterStringControl);

                if (MPEmployeeTransAnalysisWS.init_CoCDel_Post != null)
                {
                    init_CoCDel_PreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeTransAnalysisWS.init_CoCDel_Post(init_CoCDel_PreArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::init", 204);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.init", 1, "Brivanor") ;
                }
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::__InitMember", 0);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.__InitMember", 1, "Brivanor") ;
            int ControlID1010 = this.controlId("FilterMultiCompany");
            FilterMultiCompany MultiCompanyFilter = (FilterMultiCompany)base.control(ControlID1010);
            this.filterMultiCompany = MultiCompanyFilter;
            int ControlID1050 = this.controlId("FilterStringControl");
            FilterStringControl PeriodFilter = (FilterStringControl)base.control(ControlID1050);
            this.filterStringControl = PeriodFilter;
        int ControlID1= this.controlId("MPEmployeeTransAnalysisWorkersCard");
            FormPartControl MPEmployeeTransAnalysisWorkersCard = (FormPartControl)base.control(ControlID1);
            this.MPEmployeeTransAnalysisWorkersCard = MPEmployeeTransAnalysisWorkersCard;
        int ControlID2= this.controlId("MPEmployeeTransAnalysisTravelExpenseCard");
            FormPartControl MPEmployeeTransAnalysisTravelExpenseCard = (FormPartControl)base.control(ControlID2);
            this.MPEmployeeTransAnalysisTravelExpenseCard = MPEmployeeTransAnalysisTravelExpenseCard;
        int ControlID3= this.controlId("MPEmployeeTransAnalysisLeaveCard");
            FormPartControl MPEmployeeTransAnalysisLeaveCard = (FormPartControl)base.control(ControlID3);
            this.MPEmployeeTransAnalysisLeaveCard = MPEmployeeTransAnalysisLeaveCard;
        int ControlID4= this.controlId("MPEmployeeTransAnalysisAdditionsCard");
            FormPartControl MPEmployeeTransAnalysisAdditionsCard = (FormPartControl)base.control(ControlID4);
            this.MPEmployeeTransAnalysisAdditionsCard = MPEmployeeTransAnalysisAdditionsCard;
        int ControlID5= this.controlId("MPEmployeeTransAnalysisOvertimeCard");
            FormPartControl MPEmployeeTransAnalysisOvertimeCard = (FormPartControl)base.control(ControlID5);
            this.MPEmployeeTransAnalysisOvertimeCard = MPEmployeeTransAnalysisOvertimeCard;
        int ControlID6= this.controlId("MPEmployeeTransAnalysisCostsCard");
            FormPartControl MPEmployeeTransAnalysisCostsCard = (FormPartControl)base.control(ControlID6);
            this.MPEmployeeTransAnalysisCostsCard = MPEmployeeTransAnalysisCostsCard;
        int ControlID7= this.controlId("MPEmployeeTransAnalysisAbsenceCard");
            FormPartControl MPEmployeeTransAnalysisAbsenceCard = (FormPartControl)base.control(ControlID7);
            this.MPEmployeeTransAnalysisAbsenceCard = MPEmployeeTransAnalysisAbsenceCard;
        int ControlID8= this.controlId("MPEmployeeTransAnalysisDeductionCard");
            FormPartControl MPEmployeeTransAnalysisDeductionCard = (FormPartControl)base.control(ControlID8);
            this.MPEmployeeTransAnalysisDeductionCard = MPEmployeeTransAnalysisDeductionCard;
        int ControlID9= this.controlId("MPEmployeeTransAnalysisLoanCard");
            FormPartControl MPEmployeeTransAnalysisLoanCard = (FormPartControl)base.control(ControlID9);
            this.MPEmployeeTransAnalysisLoanCard = MPEmployeeTransAnalysisLoanCard;
        int ControlID10= this.controlId("MPEmployeeTransAnalysisEOSCard");
            FormPartControl MPEmployeeTransAnalysisEOSCard = (FormPartControl)base.control(ControlID10);
            this.MPEmployeeTransAnalysisEOSCard = MPEmployeeTransAnalysisEOSCard;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::__InitMember", 0);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.__InitMember", 1, "Brivanor") ;
                }
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::__InitDataMethods", 0);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.__InitDataMethods", 1, "Brivanor") ;
            if (MPEmployeeTransAnalysisWS.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                MPEmployeeTransAnalysisWS.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPEmployeeTransAnalysisWS");
            }
            MPEmployeeTransAnalysisWS.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::__InitDataMethods", 0);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.__InitDataMethods", 1, "Brivanor") ;
                }
            }
        }
    }

private System.Collections.Generic.Stack<int> getXppCoCInfo(string methodName)
{
    if (null == _xppCoCInfo)
    {
        _xppCoCInfo = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
    }
    System.Collections.Generic.Stack<int> info;
    if (_xppCoCInfo.TryGetValue(methodName, out info))
    {
        return info;
    }
    info = new System.Collections.Generic.Stack<int>();
    _xppCoCInfo.Add(methodName,info);
    return info;
}

private void removeXppCoCInfo(string methodName)
{
    _xppCoCInfo.Remove(methodName);
}
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _xppCoCInfo;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
internal object __Extensions
{
    get
    {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeTransAnalysisWS), this);
    }
}

    private void __setupArgs(xArgs _xArgs)
    {
        this.xArgs = _xArgs;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name("MPEmployeeTransAnalysisWS");
        }

        element = this;

        base.@new(this.xArgs);
        this.form = base.form();

        base.RegisterXppILImplementation("Forms.MPEmployeeTransAnalysisWS");
    }

    public MPEmployeeTransAnalysisWS(xArgs _xArgs)
    {
        initFields();

        __setupArgs(_xArgs);
    }

    internal static Form __InitializeExtDesign(FormRun formRun)
    {
        bool publisherScopeEntered = false;
        Form result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::__InitializeExtDesign", 329);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.__InitializeExtDesign", 1, "Brivanor") ;

            Form form = formRun.form();
            FormBuildDesign     taskSummaryDesign = null;
            FormBuildControl    tempFormControl = null;
            FormBuildPartControl MPEmployeeTransAnalysisWorkersCard = null;
            List MPEmployeeTransAnalysisWorkersCard_runTimeDataLinks = null;
            FormBuildPartControl MPEmployeeTransAnalysisTravelExpenseCard = null;
            List MPEmployeeTransAnalysisTravelExpenseCard_runTimeDataLinks = null;
            FormBuildPartControl MPEmployeeTransAnalysisLeaveCard = null;
            List MPEmployeeTransAnalysisLeaveCard_runTimeDataLinks = null;
            FormBuildPartControl MPEmployeeTransAnalysisAdditionsCard = null;
            List MPEmployeeTransAnalysisAdditionsCard_runTimeDataLinks = null;
            FormBuildPartControl MPEmployeeTransAnalysisOvertimeCard = null;
            List MPEmployeeTransAnalysisOvertimeCard_runTimeDataLinks = null;
            FormBuildPartControl MPEmployeeTransAnalysisCostsCard = null;
            List MPEmployeeTransAnalysisCostsCard_runTimeDataLinks = null;
            FormBuildPartControl MPEmployeeTransAnalysisAbsenceCard = null;
            List MPEmployeeTransAnalysisAbsenceCard_runTimeDataLinks = null;
            FormBuildPartControl MPEmployeeTransAnalysisDeductionCard = null;
            List MPEmployeeTransAnalysisDeductionCard_runTimeDataLinks = null;
            FormBuildPartControl MPEmployeeTransAnalysisLoanCard = null;
            List MPEmployeeTransAnalysisLoanCard_runTimeDataLinks = null;
            FormBuildPartControl MPEmployeeTransAnalysisEOSCard = null;
            List MPEmployeeTransAnalysisEOSCard_runTimeDataLinks = null;
            FormBuildPartControl graphHolder_ControlPointGraph = null;
            List graphHolder_ControlPointGraph_runTimeDataLinks = null;

            taskSummaryDesign = form.design();

            tempFormControl   = taskSummaryDesign.control("SummaryTilesTabPage") as FormBuildControl;
            MPEmployeeTransAnalysisWorkersCard = (FormBuildPartControl)tempFormControl.addControlEx("FormPartControl", "MPEmployeeTransAnalysisWorkersCard", null, true);
            MPEmployeeTransAnalysisWorkersCard.autoDeclaration(true);
            MPEmployeeTransAnalysisWorkersCard.name("MPEmployeeTransAnalysisWorkersCard");
            MPEmployeeTransAnalysisWorkersCard.autoDeclaration(true);
            MPEmployeeTransAnalysisWorkersCard.name("MPEmployeeTransAnalysisWorkersCard");
            MPEmployeeTransAnalysisWorkersCard.targetName("MPEmployeeTransAnalysisWorkersCard");
            MPEmployeeTransAnalysisWorkersCard.parmRunMode(FormPartControlRunMode.Local);
            MPEmployeeTransAnalysisWorkersCard.autoRefreshInterval(0);
            MPEmployeeTransAnalysisWorkersCard_runTimeDataLinks = new List(Types.Class);
            MPEmployeeTransAnalysisWorkersCard.dataLinks(MPEmployeeTransAnalysisWorkersCard_runTimeDataLinks);

            tempFormControl   = taskSummaryDesign.control("SummaryTilesTabPage") as FormBuildControl;
            MPEmployeeTransAnalysisWorkersCard   = (FormBuildPartControl)(taskSummaryDesign.control("MPEmployeeTransAnalysisWorkersCard") as FormBuildControl);
            MPEmployeeTransAnalysisTravelExpenseCard = (FormBuildPartControl)tempFormControl.addControlEx("FormPartControl", "MPEmployeeTransAnalysisTravelExpenseCard", MPEmployeeTransAnalysisWorkersCard);
            MPEmployeeTransAnalysisTravelExpenseCard.autoDeclaration(true);
            MPEmployeeTransAnalysisTravelExpenseCard.name("MPEmployeeTransAnalysisTravelExpenseCard");
            MPEmployeeTransAnalysisTravelExpenseCard.autoDeclaration(true);
            MPEmployeeTransAnalysisTravelExpenseCard.name("MPEmployeeTransAnalysisTravelExpenseCard");
            MPEmployeeTransAnalysisTravelExpenseCard.targetName("MPEmployeeTransAnalysisTravelExpenseCard");
            MPEmployeeTransAnalysisTravelExpenseCard.parmRunMode(FormPartControlRunMode.Local);
            MPEmployeeTransAnalysisTravelExpenseCard.autoRefreshInterval(0);
            MPEmployeeTransAnalysisTravelExpenseCard_runTimeDataLinks = new List(Types.Class);
            MPEmployeeTransAnalysisTravelExpenseCard.dataLinks(MPEmployeeTransAnalysisTravelExpenseCard_runTimeDataLinks);

            tempFormControl   = taskSummaryDesign.control("SummaryTilesTabPage") as FormBuildControl;
            MPEmployeeTransAnalysisTravelExpenseCard   = (FormBuildPartControl)(taskSummaryDesign.control("MPEmployeeTransAnalysisTravelExpenseCard") as FormBuildControl);
            MPEmployeeTransAnalysisLeaveCard = (FormBuildPartControl)tempFormControl.addControlEx("FormPartControl", "MPEmployeeTransAnalysisLeaveCard", MPEmployeeTransAnalysisTravelExpenseCard);
            MPEmployeeTransAnalysisLeaveCard.autoDeclaration(true);
            MPEmployeeTransAnalysisLeaveCard.name("MPEmployeeTransAnalysisLeaveCard");
            MPEmployeeTransAnalysisLeaveCard.autoDeclaration(true);
            MPEmployeeTransAnalysisLeaveCard.name("MPEmployeeTransAnalysisLeaveCard");
            MPEmployeeTransAnalysisLeaveCard.targetName("MPEmployeeTransAnalysisLeaveCard");
            MPEmployeeTransAnalysisLeaveCard.parmRunMode(FormPartControlRunMode.Local);
            MPEmployeeTransAnalysisLeaveCard.autoRefreshInterval(0);
            MPEmployeeTransAnalysisLeaveCard_runTimeDataLinks = new List(Types.Class);
            MPEmployeeTransAnalysisLeaveCard.dataLinks(MPEmployeeTransAnalysisLeaveCard_runTimeDataLinks);

            tempFormControl   = taskSummaryDesign.control("SummaryTilesTabPage") as FormBuildControl;
            MPEmployeeTransAnalysisLeaveCard   = (FormBuildPartControl)(taskSummaryDesign.control("MPEmployeeTransAnalysisLeaveCard") as FormBuildControl);
            MPEmployeeTransAnalysisAdditionsCard = (FormBuildPartControl)tempFormControl.addControlEx("FormPartControl", "MPEmployeeTransAnalysisAdditionsCard", MPEmployeeTransAnalysisLeaveCard);
            MPEmployeeTransAnalysisAdditionsCard.autoDeclaration(true);
            MPEmployeeTransAnalysisAdditionsCard.name("MPEmployeeTransAnalysisAdditionsCard");
            MPEmployeeTransAnalysisAdditionsCard.autoDeclaration(true);
            MPEmployeeTransAnalysisAdditionsCard.name("MPEmployeeTransAnalysisAdditionsCard");
            MPEmployeeTransAnalysisAdditionsCard.targetName("MPEmployeeTransAnalysisAdditionsCard");
            MPEmployeeTransAnalysisAdditionsCard.parmRunMode(FormPartControlRunMode.Local);
            MPEmployeeTransAnalysisAdditionsCard.autoRefreshInterval(0);
            MPEmployeeTransAnalysisAdditionsCard_runTimeDataLinks = new List(Types.Class);
            MPEmployeeTransAnalysisAdditionsCard.dataLinks(MPEmployeeTransAnalysisAdditionsCard_runTimeDataLinks);

            tempFormControl   = taskSummaryDesign.control("SummaryTilesTabPage") as FormBuildControl;
            MPEmployeeTransAnalysisAdditionsCard   = (FormBuildPartControl)(taskSummaryDesign.control("MPEmployeeTransAnalysisAdditionsCard") as FormBuildControl);
            MPEmployeeTransAnalysisOvertimeCard = (FormBuildPartControl)tempFormControl.addControlEx("FormPartControl", "MPEmployeeTransAnalysisOvertimeCard", MPEmployeeTransAnalysisAdditionsCard);
            MPEmployeeTransAnalysisOvertimeCard.autoDeclaration(true);
            MPEmployeeTransAnalysisOvertimeCard.name("MPEmployeeTransAnalysisOvertimeCard");
            MPEmployeeTransAnalysisOvertimeCard.autoDeclaration(true);
            MPEmployeeTransAnalysisOvertimeCard.name("MPEmployeeTransAnalysisOvertimeCard");
            MPEmployeeTransAnalysisOvertimeCard.targetName("MPEmployeeTransAnalysisOvertimeCard");
            MPEmployeeTransAnalysisOvertimeCard.parmRunMode(FormPartControlRunMode.Local);
            MPEmployeeTransAnalysisOvertimeCard.autoRefreshInterval(0);
            MPEmployeeTransAnalysisOvertimeCard_runTimeDataLinks = new List(Types.Class);
            MPEmployeeTransAnalysisOvertimeCard.dataLinks(MPEmployeeTransAnalysisOvertimeCard_runTimeDataLinks);

            tempFormControl   = taskSummaryDesign.control("SummaryTilesTabPage") as FormBuildControl;
            MPEmployeeTransAnalysisOvertimeCard   = (FormBuildPartControl)(taskSummaryDesign.control("MPEmployeeTransAnalysisOvertimeCard") as FormBuildControl);
            MPEmployeeTransAnalysisCostsCard = (FormBuildPartControl)tempFormControl.addControlEx("FormPartControl", "MPEmployeeTransAnalysisCostsCard", MPEmployeeTransAnalysisOvertimeCard);
            MPEmployeeTransAnalysisCostsCard.autoDeclaration(true);
            MPEmployeeTransAnalysisCostsCard.name("MPEmployeeTransAnalysisCostsCard");
            MPEmployeeTransAnalysisCostsCard.autoDeclaration(true);
            MPEmployeeTransAnalysisCostsCard.name("MPEmployeeTransAnalysisCostsCard");
            MPEmployeeTransAnalysisCostsCard.targetName("MPEmployeeTransAnalysisCostsCard");
            MPEmployeeTransAnalysisCostsCard.parmRunMode(FormPartControlRunMode.Local);
            MPEmployeeTransAnalysisCostsCard.autoRefreshInterval(0);
            MPEmployeeTransAnalysisCostsCard_runTimeDataLinks = new List(Types.Class);
            MPEmployeeTransAnalysisCostsCard.dataLinks(MPEmployeeTransAnalysisCostsCard_runTimeDataLinks);

            tempFormControl   = taskSummaryDesign.control("SummaryTilesTabPage") as FormBuildControl;
            MPEmployeeTransAnalysisCostsCard   = (FormBuildPartControl)(taskSummaryDesign.control("MPEmployeeTransAnalysisCostsCard") as FormBuildControl);
            MPEmployeeTransAnalysisAbsenceCard = (FormBuildPartControl)tempFormControl.addControlEx("FormPartControl", "MPEmployeeTransAnalysisAbsenceCard", MPEmployeeTransAnalysisCostsCard);
            MPEmployeeTransAnalysisAbsenceCard.autoDeclaration(true);
            MPEmployeeTransAnalysisAbsenceCard.name("MPEmployeeTransAnalysisAbsenceCard");
            MPEmployeeTransAnalysisAbsenceCard.autoDeclaration(true);
            MPEmployeeTransAnalysisAbsenceCard.name("MPEmployeeTransAnalysisAbsenceCard");
            MPEmployeeTransAnalysisAbsenceCard.targetName("MPEmployeeTransAnalysisAbsenceCard");
            MPEmployeeTransAnalysisAbsenceCard.parmRunMode(FormPartControlRunMode.Local);
            MPEmployeeTransAnalysisAbsenceCard.autoRefreshInterval(0);
            MPEmployeeTransAnalysisAbsenceCard_runTimeDataLinks = new List(Types.Class);
            MPEmployeeTransAnalysisAbsenceCard.dataLinks(MPEmployeeTransAnalysisAbsenceCard_runTimeDataLinks);

            tempFormControl   = taskSummaryDesign.control("SummaryTilesTabPage") as FormBuildControl;
            MPEmployeeTransAnalysisAbsenceCard   = (FormBuildPartControl)(taskSummaryDesign.control("MPEmployeeTransAnalysisAbsenceCard") as FormBuildControl);
            MPEmployeeTransAnalysisDeductionCard = (FormBuildPartControl)tempFormControl.addControlEx("FormPartControl", "MPEmployeeTransAnalysisDeductionCard", MPEmployeeTransAnalysisAbsenceCard);
            MPEmployeeTransAnalysisDeductionCard.autoDeclaration(true);
            MPEmployeeTransAnalysisDeductionCard.name("MPEmployeeTransAnalysisDeductionCard");
            MPEmployeeTransAnalysisDeductionCard.autoDeclaration(true);
            MPEmployeeTransAnalysisDeductionCard.name("MPEmployeeTransAnalysisDeductionCard");
            MPEmployeeTransAnalysisDeductionCard.targetName("MPEmployeeTransAnalysisDeductionCard");
            MPEmployeeTransAnalysisDeductionCard.parmRunMode(FormPartControlRunMode.Local);
            MPEmployeeTransAnalysisDeductionCard.autoRefreshInterval(0);
            MPEmployeeTransAnalysisDeductionCard_runTimeDataLinks = new List(Types.Class);
            MPEmployeeTransAnalysisDeductionCard.dataLinks(MPEmployeeTransAnalysisDeductionCard_runTimeDataLinks);

            tempFormControl   = taskSummaryDesign.control("SummaryTilesTabPage") as FormBuildControl;
            MPEmployeeTransAnalysisDeductionCard   = (FormBuildPartControl)(taskSummaryDesign.control("MPEmployeeTransAnalysisDeductionCard") as FormBuildControl);
            MPEmployeeTransAnalysisLoanCard = (FormBuildPartControl)tempFormControl.addControlEx("FormPartControl", "MPEmployeeTransAnalysisLoanCard", MPEmployeeTransAnalysisDeductionCard);
            MPEmployeeTransAnalysisLoanCard.autoDeclaration(true);
            MPEmployeeTransAnalysisLoanCard.name("MPEmployeeTransAnalysisLoanCard");
            MPEmployeeTransAnalysisLoanCard.autoDeclaration(true);
            MPEmployeeTransAnalysisLoanCard.name("MPEmployeeTransAnalysisLoanCard");
            MPEmployeeTransAnalysisLoanCard.targetName("MPEmployeeTransAnalysisLoanCard");
            MPEmployeeTransAnalysisLoanCard.parmRunMode(FormPartControlRunMode.Local);
            MPEmployeeTransAnalysisLoanCard.autoRefreshInterval(0);
            MPEmployeeTransAnalysisLoanCard_runTimeDataLinks = new List(Types.Class);
            MPEmployeeTransAnalysisLoanCard.dataLinks(MPEmployeeTransAnalysisLoanCard_runTimeDataLinks);

            tempFormControl   = taskSummaryDesign.control("SummaryTilesTabPage") as FormBuildControl;
            MPEmployeeTransAnalysisLoanCard   = (FormBuildPartControl)(taskSummaryDesign.control("MPEmployeeTransAnalysisLoanCard") as FormBuildControl);
            MPEmployeeTransAnalysisEOSCard = (FormBuildPartControl)tempFormControl.addControlEx("FormPartControl", "MPEmployeeTransAnalysisEOSCard", MPEmployeeTransAnalysisLoanCard);
            MPEmployeeTransAnalysisEOSCard.autoDeclaration(true);
            MPEmployeeTransAnalysisEOSCard.name("MPEmployeeTransAnalysisEOSCard");
            MPEmployeeTransAnalysisEOSCard.autoDeclaration(true);
            MPEmployeeTransAnalysisEOSCard.name("MPEmployeeTransAnalysisEOSCard");
            MPEmployeeTransAnalysisEOSCard.targetName("MPEmployeeTransAnalysisEOSCard");
            MPEmployeeTransAnalysisEOSCard.parmRunMode(FormPartControlRunMode.Local);
            MPEmployeeTransAnalysisEOSCard.autoRefreshInterval(0);
            MPEmployeeTransAnalysisEOSCard_runTimeDataLinks = new List(Types.Class);
            MPEmployeeTransAnalysisEOSCard.dataLinks(MPEmployeeTransAnalysisEOSCard_runTimeDataLinks);

            tempFormControl   = taskSummaryDesign.control("Graphs") as FormBuildControl;
            graphHolder_ControlPointGraph = (FormBuildPartControl)tempFormControl.addControlEx("FormPartControl", "ControlPointGraph", null, true);
            graphHolder_ControlPointGraph.name("ControlPointGraph");
            graphHolder_ControlPointGraph.name("ControlPointGraph");
            graphHolder_ControlPointGraph.targetName("MPEmployeeTransAnalysisChart");
            graphHolder_ControlPointGraph.parmRunMode(FormPartControlRunMode.Local);
            graphHolder_ControlPointGraph.autoRefreshInterval(0);
            graphHolder_ControlPointGraph_runTimeDataLinks = new List(Types.Class);
            graphHolder_ControlPointGraph.dataLinks(graphHolder_ControlPointGraph_runTimeDataLinks);

            result = form;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS::__InitializeExtDesign", 329);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.__InitializeExtDesign", 1, "Brivanor") ;
                }
            }
        }

        return result;
    }

    private class FilterMultiCompany : FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPEmployeeTransAnalysisWS _form;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPEmployeeTransAnalysisWS _element;

        private MPEmployeeTransAnalysisWS form
        {
            get
            {
                return _form;
            }

            set
            {
                _form = value;
            }
        }

        private MPEmployeeTransAnalysisWS element
        {
            get
            {
                return _element;
            }

            set
            {
                _element = value;
            }
        }

    /// <summary>Creates a new instance of the class. This constructor is
    /// required by the Framework.</summary>
    public FilterMultiCompany()
    {
    }

    /// <summary>This constructor is required by the Framework.</summary>
    public FilterMultiCompany(IntPtr _skeleton, object _design) : base(_skeleton)
    {
        form = (MPEmployeeTransAnalysisWS)_design;
        element = form;
    }

    /// <summary>This constructor is required by the framework.</summary>
    public FilterMultiCompany(IntPtr _skeleton) : base(_skeleton)
    {
    }

    public override bool modified()
    {
        bool publisherScopeEntered = false;
        bool result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS+FilterMultiCompany::modified", 225);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.modified", 1, "Brivanor") ;
            bool ret = false;
            ret = base.modified();

            this.form.companyFilterValue=this.text();
            this.element.initTmpCompanyFilter();
            this.element.parmChangeEvent().onFilterControlModified(this, null);
            result = ret;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS+FilterMultiCompany::modified", 225);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.modified", 1, "Brivanor") ;
                }
            }
        }

        return result;
    }
}
    private class FilterStringControl : FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPEmployeeTransAnalysisWS _form;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPEmployeeTransAnalysisWS _element;

        private MPEmployeeTransAnalysisWS form
        {
            get
            {
                return _form;
            }

            set
            {
                _form = value;
            }
        }

        private MPEmployeeTransAnalysisWS element
        {
            get
            {
                return _element;
            }

            set
            {
                _element = value;
            }
        }

    /// <summary>Creates a new instance of the class. This constructor is
    /// required by the Framework.</summary>
    public FilterStringControl()
    {
    }

    /// <summary>This constructor is required by the Framework.</summary>
    public FilterStringControl(IntPtr _skeleton, object _design) : base(_skeleton)
    {
        form = (MPEmployeeTransAnalysisWS)_design;
        element = form;
    }

    /// <summary>This constructor is required by the framework.</summary>
    public FilterStringControl(IntPtr _skeleton) : base(_skeleton)
    {
    }

    public override void lookup()
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS+FilterStringControl::lookup", 247);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWS.lookup", 1, "Brivanor") ;
            base.lookup();

            Args    args = new  Args();
            FormRun formRun = null;
            args.name("CostSelectPeriodDialogForm");
            args.caller(this.element);
            formRun = (FormRun)ReflectionCallHelper.MakeNewFormObj("", args);
            formRun.init();
            this.performFormLookup(formRun);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWS.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWS+FilterStringControl::lookup", 247);

            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWS.lookup", 1, "Brivanor") ;
                }
            }
        }
    }
}
    public delegate void initTmpCompanyFilter_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate MPEmployeeTransAnalysisTmp getTmpData_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate string getCompanyFilter_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate SysIFilter parmFilter_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate string lastValueDataAreaId_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate void initParmDefault_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate object[] pack_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate bool unpack_DelegateClass(MPEmployeeTransAnalysisWS _this, object[] _packed);
    public delegate void close_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate CostICostSelectPeriodStorage getPeriodStorage_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate SysFilterChangeEvent parmChangeEvent_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate void updateWorkspaceParameters_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate void onFilterChanged_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate object[] multiFilterCreateContainersForCompany_DelegateClass(MPEmployeeTransAnalysisWS _this, string _company);
    public delegate void updateMultiCompanyCtrl_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public delegate void init_DelegateClass(MPEmployeeTransAnalysisWS _this);
    public static XppPrePostDelegate initTmpCompanyFilter_CoCDel_Pre;
    public static XppPrePostDelegate initTmpCompanyFilter_CoCDel_Post;
    public static XppPrePostDelegate getTmpData_CoCDel_Pre;
    public static XppPrePostDelegate getTmpData_CoCDel_Post;
    public static XppPrePostDelegate getCompanyFilter_CoCDel_Pre;
    public static XppPrePostDelegate getCompanyFilter_CoCDel_Post;
    public static XppPrePostDelegate parmFilter_CoCDel_Pre;
    public static XppPrePostDelegate parmFilter_CoCDel_Post;
    public static XppPrePostDelegate lastValueDataAreaId_CoCDel_Pre;
    public static XppPrePostDelegate lastValueDataAreaId_CoCDel_Post;
    public static XppPrePostDelegate initParmDefault_CoCDel_Pre;
    public static XppPrePostDelegate initParmDefault_CoCDel_Post;
    public static XppPrePostDelegate pack_CoCDel_Pre;
    public static XppPrePostDelegate pack_CoCDel_Post;
    public static XppPrePostDelegate unpack_CoCDel_Pre;
    public static XppPrePostDelegate unpack_CoCDel_Post;
    public static XppPrePostDelegate close_CoCDel_Pre;
    public static XppPrePostDelegate close_CoCDel_Post;
    public static XppPrePostDelegate getPeriodStorage_CoCDel_Pre;
    public static XppPrePostDelegate getPeriodStorage_CoCDel_Post;
    public static XppPrePostDelegate parmChangeEvent_CoCDel_Pre;
    public static XppPrePostDelegate parmChangeEvent_CoCDel_Post;
    public static XppPrePostDelegate updateWorkspaceParameters_CoCDel_Pre;
    public static XppPrePostDelegate updateWorkspaceParameters_CoCDel_Post;
    public static XppPrePostDelegate onFilterChanged_CoCDel_Pre;
    public static XppPrePostDelegate onFilterChanged_CoCDel_Post;
    public static XppPrePostDelegate multiFilterCreateContainersForCompany_CoCDel_Pre;
    public static XppPrePostDelegate multiFilterCreateContainersForCompany_CoCDel_Post;
    public static XppPrePostDelegate updateMultiCompanyCtrl_CoCDel_Pre;
    public static XppPrePostDelegate updateMultiCompanyCtrl_CoCDel_Post;
    public static XppPrePostDelegate init_CoCDel_Pre;
    public static XppPrePostDelegate init_CoCDel_Post;

    public class MPEmployeeTransAnalysisWSCoCHelper
    {
        public static System.Collections.Generic.List<initTmpCompanyFilter_DelegateClass> initTmpCompanyFilterList = new System.Collections.Generic.List<initTmpCompanyFilter_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> initTmpCompanyFilterTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<getTmpData_DelegateClass> getTmpDataList = new System.Collections.Generic.List<getTmpData_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> getTmpDataTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<getCompanyFilter_DelegateClass> getCompanyFilterList = new System.Collections.Generic.List<getCompanyFilter_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> getCompanyFilterTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<parmFilter_DelegateClass> parmFilterList = new System.Collections.Generic.List<parmFilter_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> parmFilterTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<lastValueDataAreaId_DelegateClass> lastValueDataAreaIdList = new System.Collections.Generic.List<lastValueDataAreaId_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<initParmDefault_DelegateClass> initParmDefaultList = new System.Collections.Generic.List<initParmDefault_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> initParmDefaultTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<pack_DelegateClass> packList = new System.Collections.Generic.List<pack_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> packTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<unpack_DelegateClass> unpackList = new System.Collections.Generic.List<unpack_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> unpackTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<close_DelegateClass> closeList = new System.Collections.Generic.List<close_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> closeTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<getPeriodStorage_DelegateClass> getPeriodStorageList = new System.Collections.Generic.List<getPeriodStorage_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> getPeriodStorageTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<parmChangeEvent_DelegateClass> parmChangeEventList = new System.Collections.Generic.List<parmChangeEvent_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> parmChangeEventTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<updateWorkspaceParameters_DelegateClass> updateWorkspaceParametersList = new System.Collections.Generic.List<updateWorkspaceParameters_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> updateWorkspaceParametersTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<onFilterChanged_DelegateClass> onFilterChangedList = new System.Collections.Generic.List<onFilterChanged_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> onFilterChangedTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<multiFilterCreateContainersForCompany_DelegateClass> multiFilterCreateContainersForCompanyList = new System.Collections.Generic.List<multiFilterCreateContainersForCompany_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> multiFilterCreateContainersForCompanyTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<updateMultiCompanyCtrl_DelegateClass> updateMultiCompanyCtrlList = new System.Collections.Generic.List<updateMultiCompanyCtrl_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> updateMultiCompanyCtrlTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<init_DelegateClass> initList = new System.Collections.Generic.List<init_DelegateClass>(4);
        public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);

        private static bool isExtensionFor(MPEmployeeTransAnalysisWS instance, Type extendedType)
        {
            return instance.GetType().Equals(extendedType) || instance.GetType().IsSubclassOf(extendedType);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void initTmpCompanyFilterOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("initTmpCompanyFilter");
            if (_XppCoCInfoStack != null && initTmpCompanyFilterList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < initTmpCompanyFilterList.Count)
                {
                    while (toCallTpye < initTmpCompanyFilterTypeList.Count && !isExtensionFor(instance, initTmpCompanyFilterTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < initTmpCompanyFilterList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        initTmpCompanyFilterList[toCallTpye](instance);
                        return;
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            instance.initTmpCompanyFilterOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPEmployeeTransAnalysisTmp getTmpDataOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("getTmpData");
            if (_XppCoCInfoStack != null && getTmpDataList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < getTmpDataList.Count)
                {
                    while (toCallTpye < getTmpDataTypeList.Count && !isExtensionFor(instance, getTmpDataTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < getTmpDataList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        return getTmpDataList[toCallTpye](instance);
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            return instance.getTmpDataOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static string getCompanyFilterOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("getCompanyFilter");
            if (_XppCoCInfoStack != null && getCompanyFilterList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < getCompanyFilterList.Count)
                {
                    while (toCallTpye < getCompanyFilterTypeList.Count && !isExtensionFor(instance, getCompanyFilterTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < getCompanyFilterList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        return getCompanyFilterList[toCallTpye](instance);
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            return instance.getCompanyFilterOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static SysIFilter parmFilterOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("parmFilter");
            if (_XppCoCInfoStack != null && parmFilterList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < parmFilterList.Count)
                {
                    while (toCallTpye < parmFilterTypeList.Count && !isExtensionFor(instance, parmFilterTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < parmFilterList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        return parmFilterList[toCallTpye](instance);
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            return instance.parmFilterOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static string lastValueDataAreaIdOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("lastValueDataAreaId");
            if (_XppCoCInfoStack != null && lastValueDataAreaIdList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < lastValueDataAreaIdList.Count)
                {
                    while (toCallTpye < lastValueDataAreaIdTypeList.Count && !isExtensionFor(instance, lastValueDataAreaIdTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < lastValueDataAreaIdList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        return lastValueDataAreaIdList[toCallTpye](instance);
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            return instance.lastValueDataAreaIdOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static void initParmDefaultOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("initParmDefault");
            if (_XppCoCInfoStack != null && initParmDefaultList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < initParmDefaultList.Count)
                {
                    while (toCallTpye < initParmDefaultTypeList.Count && !isExtensionFor(instance, initParmDefaultTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < initParmDefaultList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        initParmDefaultList[toCallTpye](instance);
                        return;
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            instance.initParmDefaultOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static object[] packOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("pack");
            if (_XppCoCInfoStack != null && packList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < packList.Count)
                {
                    while (toCallTpye < packTypeList.Count && !isExtensionFor(instance, packTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < packList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        return packList[toCallTpye](instance);
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            return instance.packOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static bool unpackOverload(MPEmployeeTransAnalysisWS instance, object[] _packed)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("unpack");
            if (_XppCoCInfoStack != null && unpackList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < unpackList.Count)
                {
                    while (toCallTpye < unpackTypeList.Count && !isExtensionFor(instance, unpackTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < unpackList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        return unpackList[toCallTpye](instance, _packed);
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            return instance.unpackOriginal(_packed);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void closeOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("close");
            if (_XppCoCInfoStack != null && closeList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < closeList.Count)
                {
                    while (toCallTpye < closeTypeList.Count && !isExtensionFor(instance, closeTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < closeList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        closeList[toCallTpye](instance);
                        return;
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            instance.closeOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static CostICostSelectPeriodStorage getPeriodStorageOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("getPeriodStorage");
            if (_XppCoCInfoStack != null && getPeriodStorageList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < getPeriodStorageList.Count)
                {
                    while (toCallTpye < getPeriodStorageTypeList.Count && !isExtensionFor(instance, getPeriodStorageTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < getPeriodStorageList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        return getPeriodStorageList[toCallTpye](instance);
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            return instance.getPeriodStorageOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static SysFilterChangeEvent parmChangeEventOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("parmChangeEvent");
            if (_XppCoCInfoStack != null && parmChangeEventList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < parmChangeEventList.Count)
                {
                    while (toCallTpye < parmChangeEventTypeList.Count && !isExtensionFor(instance, parmChangeEventTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < parmChangeEventList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        return parmChangeEventList[toCallTpye](instance);
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            return instance.parmChangeEventOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateWorkspaceParametersOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("updateWorkspaceParameters");
            if (_XppCoCInfoStack != null && updateWorkspaceParametersList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < updateWorkspaceParametersList.Count)
                {
                    while (toCallTpye < updateWorkspaceParametersTypeList.Count && !isExtensionFor(instance, updateWorkspaceParametersTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < updateWorkspaceParametersList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        updateWorkspaceParametersList[toCallTpye](instance);
                        return;
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            instance.updateWorkspaceParametersOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static void onFilterChangedOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("onFilterChanged");
            if (_XppCoCInfoStack != null && onFilterChangedList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < onFilterChangedList.Count)
                {
                    while (toCallTpye < onFilterChangedTypeList.Count && !isExtensionFor(instance, onFilterChangedTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < onFilterChangedList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        onFilterChangedList[toCallTpye](instance);
                        return;
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            instance.onFilterChangedOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static object[] multiFilterCreateContainersForCompanyOverload(MPEmployeeTransAnalysisWS instance, string arg0)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("multiFilterCreateContainersForCompany");
            if (_XppCoCInfoStack != null && multiFilterCreateContainersForCompanyList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < multiFilterCreateContainersForCompanyList.Count)
                {
                    while (toCallTpye < multiFilterCreateContainersForCompanyTypeList.Count && !isExtensionFor(instance, multiFilterCreateContainersForCompanyTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < multiFilterCreateContainersForCompanyList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        return multiFilterCreateContainersForCompanyList[toCallTpye](instance, arg0);
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            return instance.multiFilterCreateContainersForCompanyOriginal(arg0);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateMultiCompanyCtrlOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("updateMultiCompanyCtrl");
            if (_XppCoCInfoStack != null && updateMultiCompanyCtrlList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < updateMultiCompanyCtrlList.Count)
                {
                    while (toCallTpye < updateMultiCompanyCtrlTypeList.Count && !isExtensionFor(instance, updateMultiCompanyCtrlTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < updateMultiCompanyCtrlList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        updateMultiCompanyCtrlList[toCallTpye](instance);
                        return;
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            instance.updateMultiCompanyCtrlOriginal();
        }

        [System.Diagnostics.DebuggerHidden]
        public static void initOverload(MPEmployeeTransAnalysisWS instance)
        {
            Stack<int> _XppCoCInfoStack = instance.getXppCoCInfo("init");
            if (_XppCoCInfoStack != null && initList != null && _XppCoCInfoStack.Count != 0)
            {
                int toCallTpye;
                if ((toCallTpye = _XppCoCInfoStack.Peek()) < initList.Count)
                {
                    while (toCallTpye < initTypeList.Count && !isExtensionFor(instance, initTypeList[toCallTpye]))
                    {
                        ++toCallTpye;
                    }
                    if (toCallTpye < initList.Count)
                    {
                        _XppCoCInfoStack.Pop();
                        _XppCoCInfoStack.Push(toCallTpye + 1);
                        initList[toCallTpye](instance);
                        return;
                    }
                    _XppCoCInfoStack.Pop();
                    _XppCoCInfoStack.Push(toCallTpye);
                }
            }
            instance.initOriginal();
        }
    }
    }
}
