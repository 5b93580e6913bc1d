namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType((CompilerElementType) 1)]
    public partial class MPEmployeeTransAnalysisWSCopy : FormRun, SysIFilterProvider, CostICostSelectPeriodDialogFormCaller, MPIGetEmployeeTransAnalysisTemp
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initTmpCompanyFilterPreHandler;
        public static XppPrePostDelegate initTmpCompanyFilterPostHandler;
        public static XppPrePostDelegate getTmpDataPreHandler;
        public static XppPrePostDelegate getTmpDataPostHandler;
        public static XppPrePostDelegate getCompanyFilterPreHandler;
        public static XppPrePostDelegate getCompanyFilterPostHandler;
        public static XppPrePostDelegate parmFilterPreHandler;
        public static XppPrePostDelegate parmFilterPostHandler;
        public static XppPrePostDelegate lastValueDataAreaIdPreHandler;
        public static XppPrePostDelegate lastValueDataAreaIdPostHandler;
        public static XppPrePostDelegate initParmDefaultPreHandler;
        public static XppPrePostDelegate initParmDefaultPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate getPeriodStoragePreHandler;
        public static XppPrePostDelegate getPeriodStoragePostHandler;
        public static XppPrePostDelegate parmChangeEventPreHandler;
        public static XppPrePostDelegate parmChangeEventPostHandler;
        public static XppPrePostDelegate updateWorkspaceParametersPreHandler;
        public static XppPrePostDelegate updateWorkspaceParametersPostHandler;
        public static XppPrePostDelegate onFilterChangedPreHandler;
        public static XppPrePostDelegate onFilterChangedPostHandler;
        public static XppPrePostDelegate multiFilterCreateContainersForCompanyPreHandler;
        public static XppPrePostDelegate multiFilterCreateContainersForCompanyPostHandler;
        public static XppPrePostDelegate updateMultiCompanyCtrlPreHandler;
        public static XppPrePostDelegate updateMultiCompanyCtrlPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperStacks;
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
        public MPEmployeeTransAnalysisWSCopy element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPEmployeeTransAnalysisWSCopy()
        {
            this.__InitFields();
            Args _arg = new Args();
            ((xArgs) _arg).name("MPEmployeeTransAnalysisWSCopy");
            this.__SetupArgs((xArgs) _arg);
        }

        private void __InitFields()
        {
            this.workspaceData = new MPEmployeeTransAnalysisTmp();
            this.tmpPayGroupFilter = new MPFilterIdTemp();
            this.tmpCompanyFilter = new MPFilterIdTemp();
            this.companyFilterValue = PredefinedFunctions.GetNullString();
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
        static MPEmployeeTransAnalysisWSCopy()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPEmployeeTransAnalysisWSCopy");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public void initTmpCompanyFilter()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.initTmpCompanyFilterList.Count <= 0)
            {
                this.initTmpCompanyFilterCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("initTmpCompanyFilter");
                stack.Push(0);
                MPEmployeeTransAnalysisWSCopyCoCHelper.nextInitTmpCompanyFilter(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("initTmpCompanyFilter");
            }
        }

        public void initTmpCompanyFilterCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::initTmpCompanyFilter", 33U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.initTmpCompanyFilter", 1, "Brivanor");
                if (initTmpCompanyFilterPreHandler != null || initTmpCompanyFilterPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (initTmpCompanyFilterPreHandler != null)
                        initTmpCompanyFilterPreHandler(xppPrePostArgs);
                }
                ((Common) this.tmpCompanyFilter).Find(this.tmpCompanyFilter.__tablehandle());
                ((Common) this.tmpCompanyFilter).DeleteAll();
                List list = Global.strSplit(this.companyFilterValue, ";");
                ListEnumerator enumerator = list.getEnumerator();
                while (enumerator.Movenext())
                {
                    this.tmpCompanyFilter.FilterId = CastHelper.ObjectToString(enumerator.Current());
                    ((Common) this.tmpCompanyFilter).Insert();
                }
                if (initTmpCompanyFilterPostHandler == null)
                    return;
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                initTmpCompanyFilterPostHandler(xppPrePostArgs);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::initTmpCompanyFilter", 33U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.initTmpCompanyFilter", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public MPEmployeeTransAnalysisTmp getTmpData()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.getTmpDataList.Count <= 0)
                return this.getTmpDataCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("getTmpData");
                stack.Push(0);
                return MPEmployeeTransAnalysisWSCopyCoCHelper.nextGetTmpData(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("getTmpData");
            }
        }

        public MPEmployeeTransAnalysisTmp getTmpDataCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::getTmpData", 38U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.getTmpData", 1, "Brivanor");
                if (getTmpDataPreHandler != null || getTmpDataPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (getTmpDataPreHandler != null)
                        getTmpDataPreHandler(xppPrePostArgs);
                }
                MPEmployeeTransAnalysisTmp mpEmployeeTransAnalysisTmp = this.workspaceData;
                if (getTmpDataPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) mpEmployeeTransAnalysisTmp);
                    getTmpDataPostHandler(xppPrePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common common = returnValue as Common;
                    MPEmployeeTransAnalysisTmp transAnalysisTmp;
                    if (common != null && common.GetType() != typeof (Common))
                    {
                        transAnalysisTmp = (MPEmployeeTransAnalysisTmp) (object) common.GetMapTable();
                    }
                    else
                    {
                        transAnalysisTmp = new MPEmployeeTransAnalysisTmp();
                        ((Common) transAnalysisTmp).SetNullCursor();
                    }
                    mpEmployeeTransAnalysisTmp = transAnalysisTmp;
                }
                return mpEmployeeTransAnalysisTmp;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::getTmpData", 38U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.getTmpData", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public string getCompanyFilter()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.getCompanyFilterList.Count <= 0)
                return this.getCompanyFilterCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("getCompanyFilter");
                stack.Push(0);
                return MPEmployeeTransAnalysisWSCopyCoCHelper.nextGetCompanyFilter(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("getCompanyFilter");
            }
        }

        public string getCompanyFilterCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::getCompanyFilter", 43U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.getCompanyFilter", 1, "Brivanor");
                if (getCompanyFilterPreHandler != null || getCompanyFilterPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (getCompanyFilterPreHandler != null)
                        getCompanyFilterPreHandler(xppPrePostArgs);
                }
                string str = this.companyFilterValue;
                if (getCompanyFilterPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) str);
                    getCompanyFilterPostHandler(xppPrePostArgs);
                    str = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return str;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::getCompanyFilter", 43U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.getCompanyFilter", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public SysIFilter parmFilter()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.parmFilterList.Count <= 0)
                return this.parmFilterCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmFilter");
                stack.Push(0);
                return MPEmployeeTransAnalysisWSCopyCoCHelper.nextParmFilter(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("parmFilter");
            }
        }

        public SysIFilter parmFilterCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::parmFilter", 57U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.parmFilter", 1, "Brivanor");
                if (parmFilterPreHandler != null || parmFilterPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (parmFilterPreHandler != null)
                        parmFilterPreHandler(xppPrePostArgs);
                }
                SysIFilter sysIfilter = SysFilterFactory.createEmptyFilter();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = this.viewModel.getPeriod().parmFromDate();
                SysIFilterValue forDate = SysFilterValueFactory.createFilterValueForDate(fromDate, PredefinedFunctions.Typename2id("FromDate"));
                sysIfilter.addItem(forDate, (SysFilterOperator) 2, (SysFilterValueResolutionMethod) 1);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = this.viewModel.getPeriod().parmToDate();
                SysIFilterValue filterValueForDate = SysFilterValueFactory.createFilterValueForDate(toDate, PredefinedFunctions.Typename2id("ToDate"));
                sysIfilter.addItem(filterValueForDate, (SysFilterOperator) 3, (SysFilterValueResolutionMethod) 1);
                SysIFilter sysIfilter1 = sysIfilter;
                if (parmFilterPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) sysIfilter1);
                    parmFilterPostHandler(xppPrePostArgs);
                    sysIfilter1 = (SysIFilter) xppPrePostArgs.getReturnValue();
                }
                return sysIfilter1;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::parmFilter", 57U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.parmFilter", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override string lastValueDataAreaId()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.lastValueDataAreaIdList.Count <= 0)
                return this.lastValueDataAreaIdCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("lastValueDataAreaId");
                stack.Push(0);
                return MPEmployeeTransAnalysisWSCopyCoCHelper.nextLastValueDataAreaId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("lastValueDataAreaId");
            }
        }

        public string lastValueDataAreaIdCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::lastValueDataAreaId", 62U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.lastValueDataAreaId", 1, "Brivanor");
                if (lastValueDataAreaIdPreHandler != null || lastValueDataAreaIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (lastValueDataAreaIdPreHandler != null)
                        lastValueDataAreaIdPreHandler(xppPrePostArgs);
                }
                string curext = PredefinedFunctions.curext();
                if (lastValueDataAreaIdPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) curext);
                    lastValueDataAreaIdPostHandler(xppPrePostArgs);
                    curext = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return curext;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::lastValueDataAreaId", 62U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.lastValueDataAreaId", 1, "Brivanor");
            }
        }

        public override string lastValueUserId()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::lastValueUserId", 67U);
                return PredefinedFunctions.curusrid();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::lastValueUserId", 67U);
            }
        }

        public override UtilElementType lastValueType()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::lastValueType", 72U);
                return UtilElementType.Form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::lastValueType", 72U);
            }
        }

        public override string lastValueElementName()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::lastValueElementName", 77U);
                return this.name();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::lastValueElementName", 77U);
            }
        }

        public override string lastValueDesignName()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::lastValueDesignName", 82U);
                return this.args().menuItemName();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::lastValueDesignName", 82U);
            }
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.initParmDefaultList.Count <= 0)
            {
                this.initParmDefaultCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("initParmDefault");
                stack.Push(0);
                MPEmployeeTransAnalysisWSCopyCoCHelper.nextInitParmDefault(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("initParmDefault");
            }
        }

        public void initParmDefaultCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::initParmDefault", 86U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.initParmDefault", 1, "Brivanor");
                if (initParmDefaultPreHandler != null || initParmDefaultPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (initParmDefaultPreHandler != null)
                        initParmDefaultPreHandler(xppPrePostArgs);
                }
                if (initParmDefaultPostHandler == null)
                    return;
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                initParmDefaultPostHandler(xppPrePostArgs);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::initParmDefault", 86U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.initParmDefault", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.packList.Count <= 0)
                return this.packCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("pack");
                stack.Push(0);
                return MPEmployeeTransAnalysisWSCopyCoCHelper.nextPack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("pack");
            }
        }

        public object[] packCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::pack", 91U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.pack", 1, "Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (packPreHandler != null)
                        packPreHandler(xppPrePostArgs);
                }
                int currentVersion = 3;
                string companyFilterValue = this.companyFilterValue;
                object[] objArray = new object[2];
                PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) companyFilterValue), 1, objArray);
                PredefinedFunctions.AddToContainer((object) currentVersion, 0, objArray);
                object[] objArray1 = objArray;
                if (packPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) objArray1);
                    packPostHandler(xppPrePostArgs);
                    objArray1 = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
                return objArray1;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::pack", 91U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.pack", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] _packed)
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.unpackList.Count <= 0)
                return this.unpackCore(_packed);
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("unpack");
                stack.Push(0);
                return MPEmployeeTransAnalysisWSCopyCoCHelper.nextUnpack(this, _packed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("unpack");
            }
        }

        public bool unpackCore([In] object[] _packed)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::unpack", 108U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.unpack", 1, "Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (unpackPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_packed", (object) _packed);
                        unpackPreHandler(xppPrePostArgs);
                        _packed = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_packed"));
                    }
                }
                int version = Runbase.getVersion(_packed);
                bool ret;
                switch (version)
                {
                    case 3:
                        object[] packedValues = _packed;
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object) packedValues, 1));
                        this.companyFilterValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object) packedValues, 2));
                        ret = true;
                        break;
                    default:
                        ret = false;
                        break;
                }
                if (unpackPostHandler != null)
                {
                    xppPrePostArgs.setArg("_packed", (object) _packed);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) ret);
                    unpackPostHandler(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::unpack", 108U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.unpack", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void close()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.closeList.Count <= 0)
            {
                this.closeCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("close");
                stack.Push(0);
                MPEmployeeTransAnalysisWSCopyCoCHelper.nextClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("close");
            }
        }

        public void closeCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::close", 115U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.close", 1, "Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (closePreHandler != null)
                        closePreHandler(xppPrePostArgs);
                }
                base.close();
                xSysLastValue.saveLast((XppObjectBase) this);
                if (closePostHandler == null)
                    return;
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                closePostHandler(xppPrePostArgs);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::close", 115U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.close", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public CostICostSelectPeriodStorage getPeriodStorage()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.getPeriodStorageList.Count <= 0)
                return this.getPeriodStorageCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("getPeriodStorage");
                stack.Push(0);
                return MPEmployeeTransAnalysisWSCopyCoCHelper.nextGetPeriodStorage(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("getPeriodStorage");
            }
        }

        public CostICostSelectPeriodStorage getPeriodStorageCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::getPeriodStorage", 120U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.getPeriodStorage", 1, "Brivanor");
                if (getPeriodStoragePreHandler != null || getPeriodStoragePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (getPeriodStoragePreHandler != null)
                        getPeriodStoragePreHandler(xppPrePostArgs);
                }
                CostICostSelectPeriodStorage periodStorage = this.viewModel;
                if (getPeriodStoragePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) periodStorage);
                    getPeriodStoragePostHandler(xppPrePostArgs);
                    periodStorage = (CostICostSelectPeriodStorage) xppPrePostArgs.getReturnValue();
                }
                return periodStorage;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::getPeriodStorage", 120U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.getPeriodStorage", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public SysFilterChangeEvent parmChangeEvent()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.parmChangeEventList.Count <= 0)
                return this.parmChangeEventCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("parmChangeEvent");
                stack.Push(0);
                return MPEmployeeTransAnalysisWSCopyCoCHelper.nextParmChangeEvent(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("parmChangeEvent");
            }
        }

        public SysFilterChangeEvent parmChangeEventCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::parmChangeEvent", 125U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.parmChangeEvent", 1, "Brivanor");
                if (parmChangeEventPreHandler != null || parmChangeEventPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (parmChangeEventPreHandler != null)
                        parmChangeEventPreHandler(xppPrePostArgs);
                }
                SysFilterChangeEvent sysFilterChangeEvent = this.changeEvent;
                if (parmChangeEventPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) sysFilterChangeEvent);
                    parmChangeEventPostHandler(xppPrePostArgs);
                    sysFilterChangeEvent = (SysFilterChangeEvent) xppPrePostArgs.getReturnValue();
                }
                return sysFilterChangeEvent;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::parmChangeEvent", 125U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.parmChangeEvent", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public void updateWorkspaceParameters()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.updateWorkspaceParametersList.Count <= 0)
            {
                this.updateWorkspaceParametersCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("updateWorkspaceParameters");
                stack.Push(0);
                MPEmployeeTransAnalysisWSCopyCoCHelper.nextUpdateWorkspaceParameters(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("updateWorkspaceParameters");
            }
        }

        public void updateWorkspaceParametersCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::updateWorkspaceParameters", 130U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.updateWorkspaceParameters", 1, "Brivanor");
                if (updateWorkspaceParametersPreHandler != null || updateWorkspaceParametersPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (updateWorkspaceParametersPreHandler != null)
                        updateWorkspaceParametersPreHandler(xppPrePostArgs);
                }
                this.onFilterChanged();
                if (updateWorkspaceParametersPostHandler == null)
                    return;
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                updateWorkspaceParametersPostHandler(xppPrePostArgs);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::updateWorkspaceParameters", 130U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.updateWorkspaceParameters", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void onFilterChanged()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.onFilterChangedList.Count <= 0)
            {
                this.onFilterChangedCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("onFilterChanged");
                stack.Push(0);
                MPEmployeeTransAnalysisWSCopyCoCHelper.nextOnFilterChanged(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("onFilterChanged");
            }
        }

        public void onFilterChangedCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::onFilterChanged", 135U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.onFilterChanged", 1, "Brivanor");
                if (onFilterChangedPreHandler != null || onFilterChangedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (onFilterChangedPreHandler != null)
                        onFilterChangedPreHandler(xppPrePostArgs);
                }
                this.localRefresh();
                if (onFilterChangedPostHandler == null)
                    return;
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                onFilterChangedPostHandler(xppPrePostArgs);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::onFilterChanged", 135U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.onFilterChanged", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public object[] multiFilterCreateContainersForCompany([In] string _company)
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.multiFilterCreateContainersForCompanyList.Count <= 0)
                return this.multiFilterCreateContainersForCompanyCore(_company);
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("multiFilterCreateContainersForCompany");
                stack.Push(0);
                return MPEmployeeTransAnalysisWSCopyCoCHelper.nextMultiFilterCreateContainersForCompany(this, _company);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("multiFilterCreateContainersForCompany");
            }
        }

        public object[] multiFilterCreateContainersForCompanyCore([In] string _company)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::multiFilterCreateContainersForCompany", 157U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.multiFilterCreateContainersForCompany", 1, "Brivanor");
                if (multiFilterCreateContainersForCompanyPreHandler != null || multiFilterCreateContainersForCompanyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (multiFilterCreateContainersForCompanyPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_company", (object) _company);
                        multiFilterCreateContainersForCompanyPreHandler(xppPrePostArgs);
                        _company = CastHelper.ObjectToString(xppPrePostArgs.getArg("_company"));
                    }
                }
                List list1 = new List(Types.String);
                ListIterator listIterator = null;
                object[] recIds = ContainerHelper.connull;
                object[] companies = ContainerHelper.connull;
                long num = 0;
                list1 = Global.strSplit(_company, ";");
                listIterator = new ListIterator(list1);
                while (listIterator.More())
                {
                    num = ((Common) CompanyInfo.findDataArea(CastHelper.ObjectToString(listIterator.Value()))).RecId;
                    recIds = PlusHelper.Plus(recIds, (object) num);
                    companies = PlusHelper.Plus(companies, (object) listIterator.Value());
                    listIterator.Next();
                }
                object[] objArray = new object[2];
                PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) companies), 1, objArray);
                PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) recIds), 0, objArray);
                object[] objArray1 = objArray;
                if (multiFilterCreateContainersForCompanyPostHandler != null)
                {
                    xppPrePostArgs.setArg("_company", (object) _company);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) objArray1);
                    multiFilterCreateContainersForCompanyPostHandler(xppPrePostArgs);
                    objArray1 = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
                return objArray1;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::multiFilterCreateContainersForCompany", 157U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.multiFilterCreateContainersForCompany", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public void updateMultiCompanyCtrl()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.updateMultiCompanyCtrlList.Count <= 0)
            {
                this.updateMultiCompanyCtrlCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("updateMultiCompanyCtrl");
                stack.Push(0);
                MPEmployeeTransAnalysisWSCopyCoCHelper.nextUpdateMultiCompanyCtrl(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("updateMultiCompanyCtrl");
            }
        }

        public void updateMultiCompanyCtrlCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::updateMultiCompanyCtrl", 179U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.updateMultiCompanyCtrl", 1, "Brivanor");
                if (updateMultiCompanyCtrlPreHandler != null || updateMultiCompanyCtrlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (updateMultiCompanyCtrlPreHandler != null)
                        updateMultiCompanyCtrlPreHandler(xppPrePostArgs);
                }
                object[] c = ContainerHelper.connull;
                this.dfm.text("");
                c = ContainerHelper.connull;
                c = this.multiFilterCreateContainersForCompany(this.companyFilterValue);
                if (!EqualHelper.Equal(c, (object[]) ContainerHelper.connull))
                {
                    this.multiCompanyFilterCtrl.set(c);
                }
                else
                {
                    this.multiCompanyFilterCtrl.set((object[]) ContainerHelper.connull);
                }
                if (updateMultiCompanyCtrlPostHandler == null)
                    return;
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                updateMultiCompanyCtrlPostHandler(xppPrePostArgs);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::updateMultiCompanyCtrl", 179U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.updateMultiCompanyCtrl", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPEmployeeTransAnalysisWSCopyCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("init");
                stack.Push(0);
                MPEmployeeTransAnalysisWSCopyCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeWrapperStack("init");
            }
        }

        public void initCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::init", 204U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun) this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPEmployeeTransAnalysisWSCopy.__InitializeExtDesign((FormRun) this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs((object) this);
                        if (initPreHandler != null)
                            initPreHandler(xppPrePostArgs);
                    }
                    xSysLastValue.getLast((XppObjectBase) this);
                    base.init();
                    object[] selectFields = new object[1];
                    PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) "DataArea"), 0, selectFields);
                    this.multiCompanyFilterCtrl = SysLookupMultiSelectCtrl.construct((FormRun) this, (FormStringControl) this.dfm, "MPCompanyInfo", false, selectFields);
                    if (global::Dynamics.AX.Application.MPParameters.find().EmployeeCTCWSShowAllCompanyFilter == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        this.companyFilterValue = PredefinedFunctions.curext();
                        this.dfm.allowEdit(false);
                    }
                    this.dfm.text(this.companyFilterValue);
                    this.updateMultiCompanyCtrl();
                    this.updateMultiCompanyCtrl();
                    this.viewModel = CostWorkspaceViewModel.newFromParameters((FormRun) this);
                    this.viewModel.init();
                    this.dfn.text(this.viewModel.getPeriod().asDateInterval());
                    this.changeEvent = SysFilterChangeEvent.newFromFormControl((FormControl) this.dfn);
                    if (initPostHandler == null)
                        return;
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(xppPrePostArgs);
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun) this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::init", 204U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.init", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::__InitMember", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.__InitMember", 1, "Brivanor");
                int num1 = this.controlId("FilterMultiCompany");
                MPEmployeeTransAnalysisWSCopy.FilterMultiCompany analysisWscopyFilterMultiCompany = (MPEmployeeTransAnalysisWSCopy.FilterMultiCompany) (object) this.control(num1);
                this.dfm = analysisWscopyFilterMultiCompany;
                int num2 = this.controlId("FilterStringControl");
                MPEmployeeTransAnalysisWSCopy.FilterStringControl analysisWscopyFilterStringControl = (MPEmployeeTransAnalysisWSCopy.FilterStringControl) (object) this.control(num2);
                this.dfn = analysisWscopyFilterStringControl;
                int num3 = this.controlId("MPEmployeeTransAnalysisWorkersCard");
                FormPartControl formPartControl1 = (FormPartControl) this.control(num3);
                this.MPEmployeeTransAnalysisWorkersCard = formPartControl1;
                int num4 = this.controlId("MPEmployeeTransAnalysisTravelExpenseCard");
                FormPartControl formPartControl2 = (FormPartControl) this.control(num4);
                this.MPEmployeeTransAnalysisTravelExpenseCard = formPartControl2;
                int num5 = this.controlId("MPEmployeeTransAnalysisLeaveCard");
                FormPartControl formPartControl3 = (FormPartControl) this.control(num5);
                this.MPEmployeeTransAnalysisLeaveCard = formPartControl3;
                int num6 = this.controlId("MPEmployeeTransAnalysisAdditionsCard");
                FormPartControl formPartControl4 = (FormPartControl) this.control(num6);
                this.MPEmployeeTransAnalysisAdditionsCard = formPartControl4;
                int num7 = this.controlId("MPEmployeeTransAnalysisOvertimeCard");
                FormPartControl formPartControl5 = (FormPartControl) this.control(num7);
                this.MPEmployeeTransAnalysisOvertimeCard = formPartControl5;
                int num8 = this.controlId("MPEmployeeTransAnalysisCostsCard");
                FormPartControl formPartControl6 = (FormPartControl) this.control(num8);
                this.MPEmployeeTransAnalysisCostsCard = formPartControl6;
                int num9 = this.controlId("MPEmployeeTransAnalysisAbsenceCard");
                FormPartControl formPartControl7 = (FormPartControl) this.control(num9);
                this.MPEmployeeTransAnalysisAbsenceCard = formPartControl7;
                int num10 = this.controlId("MPEmployeeTransAnalysisDeductionCard");
                FormPartControl formPartControl8 = (FormPartControl) this.control(num10);
                this.MPEmployeeTransAnalysisDeductionCard = formPartControl8;
                int num11 = this.controlId("MPEmployeeTransAnalysisLoanCard");
                FormPartControl formPartControl9 = (FormPartControl) this.control(num11);
                this.MPEmployeeTransAnalysisLoanCard = formPartControl9;
                int num12 = this.controlId("MPEmployeeTransAnalysisEOSCard");
                FormPartControl formPartControl10 = (FormPartControl) this.control(num12);
                this.MPEmployeeTransAnalysisEOSCard = formPartControl10;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::__InitMember", 0U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.__InitMember", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::__InitDataMethods", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.__InitDataMethods", 1, "Brivanor");
                if (MPEmployeeTransAnalysisWSCopy.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    MPEmployeeTransAnalysisWSCopy.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPEmployeeTransAnalysisWSCopy");
                MPEmployeeTransAnalysisWSCopy.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::__InitDataMethods", 0U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.__InitDataMethods", 1, "Brivanor");
            }
        }

        private Stack<int> getWrapperStack(string methodName)
        {
            if (this.wrapperStacks == null)
                this.wrapperStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.wrapperStacks.TryGetValue(methodName, out stack))
                return stack;
            Stack<int> intStack = new Stack<int>();
            this.wrapperStacks.Add(methodName, intStack);
            return intStack;
        }

        private void removeWrapperStack(string methodName) => this.wrapperStacks.Remove(methodName);

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPEmployeeTransAnalysisWSCopy), (object) this);

        private void __SetupArgs(xArgs xargs)
        {
            this.xArgs = xargs;
            if (this.xArgs.@object() == null)
                this.xArgs.name("MPEmployeeTransAnalysisWSCopy");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPEmployeeTransAnalysisWSCopy");
        }

        public MPEmployeeTransAnalysisWSCopy(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::__InitializeExtDesign", 329U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun) formRun).form();
                FormBuildDesign design = form.design();
                FormBuildControl formBuildControl1;

                formBuildControl1 = design.control((object) "SummaryTilesTabPage") as FormBuildControl;
                FormBuildPartControl buildPartControl1 = (FormBuildPartControl) (object) formBuildControl1.addControlEx("FormPartControl", "MPEmployeeTransAnalysisWorkersCard", (FormBuildControl) null, true);
                ((FormBuildContainerControl) buildPartControl1).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl1).name("MPEmployeeTransAnalysisWorkersCard");
                ((FormBuildContainerControl) buildPartControl1).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl1).name("MPEmployeeTransAnalysisWorkersCard");
                buildPartControl1.targetName("MPEmployeeTransAnalysisWorkersCard");
                buildPartControl1.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                buildPartControl1.autoRefreshInterval(0);
                List list12 = new List((Types) 10);
                buildPartControl1.dataLinks(list12);

                formBuildControl1 = design.control((object) "SummaryTilesTabPage") as FormBuildControl;
                buildPartControl1 = (FormBuildPartControl) (object) (design.control((object) "MPEmployeeTransAnalysisWorkersCard") as FormBuildControl);
                FormBuildPartControl buildPartControl2 = (FormBuildPartControl) (object) formBuildControl1.addControlEx("FormPartControl", "MPEmployeeTransAnalysisTravelExpenseCard", (FormBuildControl) buildPartControl1);
                ((FormBuildContainerControl) buildPartControl2).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl2).name("MPEmployeeTransAnalysisTravelExpenseCard");
                ((FormBuildContainerControl) buildPartControl2).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl2).name("MPEmployeeTransAnalysisTravelExpenseCard");
                buildPartControl2.targetName("MPEmployeeTransAnalysisTravelExpenseCard");
                buildPartControl2.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                buildPartControl2.autoRefreshInterval(0);
                List list13 = new List((Types) 10);
                buildPartControl2.dataLinks(list13);

                formBuildControl1 = design.control((object) "SummaryTilesTabPage") as FormBuildControl;
                buildPartControl2 = (FormBuildPartControl) (object) (design.control((object) "MPEmployeeTransAnalysisTravelExpenseCard") as FormBuildControl);
                FormBuildPartControl buildPartControl3 = (FormBuildPartControl) (object) formBuildControl1.addControlEx("FormPartControl", "MPEmployeeTransAnalysisLeaveCard", (FormBuildControl) buildPartControl2);
                ((FormBuildContainerControl) buildPartControl3).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl3).name("MPEmployeeTransAnalysisLeaveCard");
                ((FormBuildContainerControl) buildPartControl3).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl3).name("MPEmployeeTransAnalysisLeaveCard");
                buildPartControl3.targetName("MPEmployeeTransAnalysisLeaveCard");
                buildPartControl3.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                buildPartControl3.autoRefreshInterval(0);
                List list14 = new List((Types) 10);
                buildPartControl3.dataLinks(list14);

                formBuildControl1 = design.control((object) "SummaryTilesTabPage") as FormBuildControl;
                buildPartControl3 = (FormBuildPartControl) (object) (design.control((object) "MPEmployeeTransAnalysisLeaveCard") as FormBuildControl);
                FormBuildPartControl buildPartControl4 = (FormBuildPartControl) (object) formBuildControl1.addControlEx("FormPartControl", "MPEmployeeTransAnalysisAdditionsCard", (FormBuildControl) buildPartControl3);
                ((FormBuildContainerControl) buildPartControl4).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl4).name("MPEmployeeTransAnalysisAdditionsCard");
                ((FormBuildContainerControl) buildPartControl4).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl4).name("MPEmployeeTransAnalysisAdditionsCard");
                buildPartControl4.targetName("MPEmployeeTransAnalysisAdditionsCard");
                buildPartControl4.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                buildPartControl4.autoRefreshInterval(0);
                List list15 = new List((Types) 10);
                buildPartControl4.dataLinks(list15);

                formBuildControl1 = design.control((object) "SummaryTilesTabPage") as FormBuildControl;
                buildPartControl4 = (FormBuildPartControl) (object) (design.control((object) "MPEmployeeTransAnalysisAdditionsCard") as FormBuildControl);
                FormBuildPartControl buildPartControl5 = (FormBuildPartControl) (object) formBuildControl1.addControlEx("FormPartControl", "MPEmployeeTransAnalysisOvertimeCard", (FormBuildControl) buildPartControl4);
                ((FormBuildContainerControl) buildPartControl5).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl5).name("MPEmployeeTransAnalysisOvertimeCard");
                ((FormBuildContainerControl) buildPartControl5).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl5).name("MPEmployeeTransAnalysisOvertimeCard");
                buildPartControl5.targetName("MPEmployeeTransAnalysisOvertimeCard");
                buildPartControl5.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                buildPartControl5.autoRefreshInterval(0);
                List list16 = new List((Types) 10);
                buildPartControl5.dataLinks(list16);

                formBuildControl1 = design.control((object) "SummaryTilesTabPage") as FormBuildControl;
                buildPartControl5 = (FormBuildPartControl) (object) (design.control((object) "MPEmployeeTransAnalysisOvertimeCard") as FormBuildControl);
                FormBuildPartControl buildPartControl6 = (FormBuildPartControl) (object) formBuildControl1.addControlEx("FormPartControl", "MPEmployeeTransAnalysisCostsCard", (FormBuildControl) buildPartControl5);
                ((FormBuildContainerControl) buildPartControl6).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl6).name("MPEmployeeTransAnalysisCostsCard");
                ((FormBuildContainerControl) buildPartControl6).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl6).name("MPEmployeeTransAnalysisCostsCard");
                buildPartControl6.targetName("MPEmployeeTransAnalysisCostsCard");
                buildPartControl6.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                buildPartControl6.autoRefreshInterval(0);
                List list17 = new List((Types) 10);
                buildPartControl6.dataLinks(list17);

                formBuildControl1 = design.control((object) "SummaryTilesTabPage") as FormBuildControl;
                buildPartControl6 = (FormBuildPartControl) (object) (design.control((object) "MPEmployeeTransAnalysisCostsCard") as FormBuildControl);
                FormBuildPartControl buildPartControl7 = (FormBuildPartControl) (object) formBuildControl1.addControlEx("FormPartControl", "MPEmployeeTransAnalysisAbsenceCard", (FormBuildControl) buildPartControl6);
                ((FormBuildContainerControl) buildPartControl7).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl7).name("MPEmployeeTransAnalysisAbsenceCard");
                ((FormBuildContainerControl) buildPartControl7).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl7).name("MPEmployeeTransAnalysisAbsenceCard");
                buildPartControl7.targetName("MPEmployeeTransAnalysisAbsenceCard");
                buildPartControl7.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                buildPartControl7.autoRefreshInterval(0);
                List list18 = new List((Types) 10);
                buildPartControl7.dataLinks(list18);

                formBuildControl1 = design.control((object) "SummaryTilesTabPage") as FormBuildControl;
                buildPartControl7 = (FormBuildPartControl) (object) (design.control((object) "MPEmployeeTransAnalysisAbsenceCard") as FormBuildControl);
                FormBuildPartControl buildPartControl8 = (FormBuildPartControl) (object) formBuildControl1.addControlEx("FormPartControl", "MPEmployeeTransAnalysisDeductionCard", (FormBuildControl) buildPartControl7);
                ((FormBuildContainerControl) buildPartControl8).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl8).name("MPEmployeeTransAnalysisDeductionCard");
                ((FormBuildContainerControl) buildPartControl8).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl8).name("MPEmployeeTransAnalysisDeductionCard");
                buildPartControl8.targetName("MPEmployeeTransAnalysisDeductionCard");
                buildPartControl8.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                buildPartControl8.autoRefreshInterval(0);
                List list19 = new List((Types) 10);
                buildPartControl8.dataLinks(list19);

                formBuildControl1 = design.control((object) "SummaryTilesTabPage") as FormBuildControl;
                buildPartControl8 = (FormBuildPartControl) (object) (design.control((object) "MPEmployeeTransAnalysisDeductionCard") as FormBuildControl);
                FormBuildPartControl buildPartControl9 = (FormBuildPartControl) (object) formBuildControl1.addControlEx("FormPartControl", "MPEmployeeTransAnalysisLoanCard", (FormBuildControl) buildPartControl8);
                ((FormBuildContainerControl) buildPartControl9).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl9).name("MPEmployeeTransAnalysisLoanCard");
                ((FormBuildContainerControl) buildPartControl9).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl9).name("MPEmployeeTransAnalysisLoanCard");
                buildPartControl9.targetName("MPEmployeeTransAnalysisLoanCard");
                buildPartControl9.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                buildPartControl9.autoRefreshInterval(0);
                List list20 = new List((Types) 10);
                buildPartControl9.dataLinks(list20);

                formBuildControl1 = design.control((object) "SummaryTilesTabPage") as FormBuildControl;
                buildPartControl9 = (FormBuildPartControl) (object) (design.control((object) "MPEmployeeTransAnalysisLoanCard") as FormBuildControl);
                FormBuildPartControl buildPartControl10 = (FormBuildPartControl) (object) formBuildControl1.addControlEx("FormPartControl", "MPEmployeeTransAnalysisEOSCard", (FormBuildControl) buildPartControl9);
                ((FormBuildContainerControl) buildPartControl10).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl10).name("MPEmployeeTransAnalysisEOSCard");
                ((FormBuildContainerControl) buildPartControl10).autoDeclaration(true);
                ((FormBuildContainerControl) buildPartControl10).name("MPEmployeeTransAnalysisEOSCard");
                buildPartControl10.targetName("MPEmployeeTransAnalysisEOSCard");
                buildPartControl10.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                buildPartControl10.autoRefreshInterval(0);
                List list21 = new List((Types) 10);
                buildPartControl10.dataLinks(list21);

                formBuildControl1 = design.control((object) "Graphs") as FormBuildControl;
                FormBuildPartControl buildPartControl11 = (FormBuildPartControl) (object) formBuildControl1.addControlEx("FormPartControl", "ControlPointGraph", (FormBuildControl) null, true);
                ((FormBuildContainerControl) buildPartControl11).name("ControlPointGraph");
                ((FormBuildContainerControl) buildPartControl11).name("ControlPointGraph");
                buildPartControl11.targetName("MPEmployeeTransAnalysisChart");
                buildPartControl11.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                buildPartControl11.autoRefreshInterval(0);
                List list22 = new List((Types) 10);
                buildPartControl11.dataLinks(list22);
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy::__InitializeExtDesign", 329U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.__InitializeExtDesign", 1, "Brivanor");
            }
        }

        private class FilterMultiCompany : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPEmployeeTransAnalysisWSCopy _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPEmployeeTransAnalysisWSCopy _element;

            private MPEmployeeTransAnalysisWSCopy form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private MPEmployeeTransAnalysisWSCopy element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public FilterMultiCompany()
            {
            }

            public FilterMultiCompany(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (MPEmployeeTransAnalysisWSCopy) formRun;
                this.element = this.form;
            }

            public FilterMultiCompany(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy+FilterMultiCompany::modified", 225U);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.modified", 1, "Brivanor");
                    bool flag1 = base.modified();
                    this.form.companyFilterValue = this.text();
                    this.element.initTmpCompanyFilter();
                    this.element.parmChangeEvent().onFilterControlModified((FormControl) this, (FormControlEventArgs) null);
                    return flag1;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy+FilterMultiCompany::modified", 225U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.modified", 1, "Brivanor");
                }
            }
        }

        private class FilterStringControl : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPEmployeeTransAnalysisWSCopy _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPEmployeeTransAnalysisWSCopy _element;

            private MPEmployeeTransAnalysisWSCopy form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private MPEmployeeTransAnalysisWSCopy element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public FilterStringControl()
            {
            }

            public FilterStringControl(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (MPEmployeeTransAnalysisWSCopy) formRun;
                this.element = this.form;
            }

            public FilterStringControl(IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy+FilterStringControl::lookup", 247U);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisWSCopy.lookup", 1, "Brivanor");
                    base.lookup();
                    Args args = (Args) (object) ((XppObjectBase) new Args()).VerifyKernelClass();
                    FormRun formRun = null;
                    args.name("CostSelectPeriodDialogForm");
                    args.caller((XppObjectBase) this.element);
                    formRun = (FormRun) (object) ReflectionCallHelper.MakeNewFormObj("", (object) args);
                    formRun.init();
                    this.performFormLookup((xFormRun) formRun);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCopy.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCopy+FilterStringControl::lookup", 247U);
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisWSCopy.lookup", 1, "Brivanor");
                }
            }
        }

        public class MPEmployeeTransAnalysisWSCopyCoCHelper
        {
            public static List<MPEmployeeTransAnalysisWSCopy.initTmpCompanyFilterDelegate> initTmpCompanyFilterList = new List<MPEmployeeTransAnalysisWSCopy.initTmpCompanyFilterDelegate>(4);
            public static List<Type> initTmpCompanyFilterTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.getTmpDataDelegate> getTmpDataList = new List<MPEmployeeTransAnalysisWSCopy.getTmpDataDelegate>(4);
            public static List<Type> getTmpDataTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.getCompanyFilterDelegate> getCompanyFilterList = new List<MPEmployeeTransAnalysisWSCopy.getCompanyFilterDelegate>(4);
            public static List<Type> getCompanyFilterTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.parmFilterDelegate> parmFilterList = new List<MPEmployeeTransAnalysisWSCopy.parmFilterDelegate>(4);
            public static List<Type> parmFilterTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.lastValueDataAreaIdDelegate> lastValueDataAreaIdList = new List<MPEmployeeTransAnalysisWSCopy.lastValueDataAreaIdDelegate>(4);
            public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.initParmDefaultDelegate> initParmDefaultList = new List<MPEmployeeTransAnalysisWSCopy.initParmDefaultDelegate>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.packDelegate> packList = new List<MPEmployeeTransAnalysisWSCopy.packDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.unpackDelegate> unpackList = new List<MPEmployeeTransAnalysisWSCopy.unpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.closeDelegate> closeList = new List<MPEmployeeTransAnalysisWSCopy.closeDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.getPeriodStorageDelegate> getPeriodStorageList = new List<MPEmployeeTransAnalysisWSCopy.getPeriodStorageDelegate>(4);
            public static List<Type> getPeriodStorageTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.parmChangeEventDelegate> parmChangeEventList = new List<MPEmployeeTransAnalysisWSCopy.parmChangeEventDelegate>(4);
            public static List<Type> parmChangeEventTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.updateWorkspaceParametersDelegate> updateWorkspaceParametersList = new List<MPEmployeeTransAnalysisWSCopy.updateWorkspaceParametersDelegate>(4);
            public static List<Type> updateWorkspaceParametersTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.onFilterChangedDelegate> onFilterChangedList = new List<MPEmployeeTransAnalysisWSCopy.onFilterChangedDelegate>(4);
            public static List<Type> onFilterChangedTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.multiFilterCreateContainersForCompanyDelegate> multiFilterCreateContainersForCompanyList = new List<MPEmployeeTransAnalysisWSCopy.multiFilterCreateContainersForCompanyDelegate>(4);
            public static List<Type> multiFilterCreateContainersForCompanyTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.updateMultiCompanyCtrlDelegate> updateMultiCompanyCtrlList = new List<MPEmployeeTransAnalysisWSCopy.updateMultiCompanyCtrlDelegate>(4);
            public static List<Type> updateMultiCompanyCtrlTypeList = new List<Type>(4);
            public static List<MPEmployeeTransAnalysisWSCopy.initDelegate> initList = new List<MPEmployeeTransAnalysisWSCopy.initDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInitTmpCompanyFilter(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("initTmpCompanyFilter");
                Stack<int> intStack = stack;
                if (stack != null && initTmpCompanyFilterList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < initTmpCompanyFilterList.Count)
                    {
                        while (index < initTmpCompanyFilterTypeList.Count && !instance.GetType().Equals(initTmpCompanyFilterTypeList[index]) && !instance.GetType().IsSubclassOf(initTmpCompanyFilterTypeList[index]))
                            ++index;
                        if (index < initTmpCompanyFilterList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.initTmpCompanyFilterDelegate wrapper = initTmpCompanyFilterList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            wrapper(instance);
                            return;
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                instance.initTmpCompanyFilterCore();
            }

            [DebuggerHidden]
            public static MPEmployeeTransAnalysisTmp nextGetTmpData(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("getTmpData");
                Stack<int> intStack = stack;
                if (stack != null && getTmpDataList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < getTmpDataList.Count)
                    {
                        while (index < getTmpDataTypeList.Count && !instance.GetType().Equals(getTmpDataTypeList[index]) && !instance.GetType().IsSubclassOf(getTmpDataTypeList[index]))
                            ++index;
                        if (index < getTmpDataList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.getTmpDataDelegate wrapper = getTmpDataList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            return wrapper(instance);
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                return instance.getTmpDataCore();
            }

            [DebuggerHidden]
            public static string nextGetCompanyFilter(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("getCompanyFilter");
                Stack<int> intStack = stack;
                if (stack != null && getCompanyFilterList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < getCompanyFilterList.Count)
                    {
                        while (index < getCompanyFilterTypeList.Count && !instance.GetType().Equals(getCompanyFilterTypeList[index]) && !instance.GetType().IsSubclassOf(getCompanyFilterTypeList[index]))
                            ++index;
                        if (index < getCompanyFilterList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.getCompanyFilterDelegate wrapper = getCompanyFilterList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            return wrapper(instance);
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                return instance.getCompanyFilterCore();
            }

            [DebuggerHidden]
            public static SysIFilter nextParmFilter(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("parmFilter");
                Stack<int> intStack = stack;
                if (stack != null && parmFilterList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < parmFilterList.Count)
                    {
                        while (index < parmFilterTypeList.Count && !instance.GetType().Equals(parmFilterTypeList[index]) && !instance.GetType().IsSubclassOf(parmFilterTypeList[index]))
                            ++index;
                        if (index < parmFilterList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.parmFilterDelegate wrapper = parmFilterList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            return wrapper(instance);
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                return instance.parmFilterCore();
            }

            [DebuggerHidden]
            public static string nextLastValueDataAreaId(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("lastValueDataAreaId");
                Stack<int> intStack = stack;
                if (stack != null && lastValueDataAreaIdList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < lastValueDataAreaIdList.Count)
                    {
                        while (index < lastValueDataAreaIdTypeList.Count && !instance.GetType().Equals(lastValueDataAreaIdTypeList[index]) && !instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[index]))
                            ++index;
                        if (index < lastValueDataAreaIdList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.lastValueDataAreaIdDelegate wrapper = lastValueDataAreaIdList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            return wrapper(instance);
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                return instance.lastValueDataAreaIdCore();
            }

            [DebuggerHidden]
            public static void nextInitParmDefault(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("initParmDefault");
                Stack<int> intStack = stack;
                if (stack != null && initParmDefaultList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < initParmDefaultList.Count)
                    {
                        while (index < initParmDefaultTypeList.Count && !instance.GetType().Equals(initParmDefaultTypeList[index]) && !instance.GetType().IsSubclassOf(initParmDefaultTypeList[index]))
                            ++index;
                        if (index < initParmDefaultList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.initParmDefaultDelegate wrapper = initParmDefaultList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            wrapper(instance);
                            return;
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                instance.initParmDefaultCore();
            }

            [DebuggerHidden]
            public static object[] nextPack(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("pack");
                Stack<int> intStack = stack;
                if (stack != null && packList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < packList.Count)
                    {
                        while (index < packTypeList.Count && !instance.GetType().Equals(packTypeList[index]) && !instance.GetType().IsSubclassOf(packTypeList[index]))
                            ++index;
                        if (index < packList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.packDelegate wrapper = packList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            return wrapper(instance);
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                return instance.packCore();
            }

            [DebuggerHidden]
            public static bool nextUnpack(MPEmployeeTransAnalysisWSCopy instance, object[] packed)
            {
                Stack<int> stack = instance.getWrapperStack("unpack");
                Stack<int> intStack = stack;
                if (stack != null && unpackList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[index]) && !instance.GetType().IsSubclassOf(unpackTypeList[index]))
                            ++index;
                        if (index < unpackList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.unpackDelegate wrapper = unpackList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            return wrapper(instance, packed);
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                return instance.unpackCore(packed);
            }

            [DebuggerHidden]
            public static void nextClose(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("close");
                Stack<int> intStack = stack;
                if (stack != null && closeList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < closeList.Count)
                    {
                        while (index < closeTypeList.Count && !instance.GetType().Equals(closeTypeList[index]) && !instance.GetType().IsSubclassOf(closeTypeList[index]))
                            ++index;
                        if (index < closeList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.closeDelegate wrapper = closeList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            wrapper(instance);
                            return;
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                instance.closeCore();
            }

            [DebuggerHidden]
            public static CostICostSelectPeriodStorage nextGetPeriodStorage(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("getPeriodStorage");
                Stack<int> intStack = stack;
                if (stack != null && getPeriodStorageList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < getPeriodStorageList.Count)
                    {
                        while (index < getPeriodStorageTypeList.Count && !instance.GetType().Equals(getPeriodStorageTypeList[index]) && !instance.GetType().IsSubclassOf(getPeriodStorageTypeList[index]))
                            ++index;
                        if (index < getPeriodStorageList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.getPeriodStorageDelegate wrapper = getPeriodStorageList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            return wrapper(instance);
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                return instance.getPeriodStorageCore();
            }

            [DebuggerHidden]
            public static SysFilterChangeEvent nextParmChangeEvent(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("parmChangeEvent");
                Stack<int> intStack = stack;
                if (stack != null && parmChangeEventList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < parmChangeEventList.Count)
                    {
                        while (index < parmChangeEventTypeList.Count && !instance.GetType().Equals(parmChangeEventTypeList[index]) && !instance.GetType().IsSubclassOf(parmChangeEventTypeList[index]))
                            ++index;
                        if (index < parmChangeEventList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.parmChangeEventDelegate wrapper = parmChangeEventList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            return wrapper(instance);
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                return instance.parmChangeEventCore();
            }

            [DebuggerHidden]
            public static void nextUpdateWorkspaceParameters(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("updateWorkspaceParameters");
                Stack<int> intStack = stack;
                if (stack != null && updateWorkspaceParametersList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < updateWorkspaceParametersList.Count)
                    {
                        while (index < updateWorkspaceParametersTypeList.Count && !instance.GetType().Equals(updateWorkspaceParametersTypeList[index]) && !instance.GetType().IsSubclassOf(updateWorkspaceParametersTypeList[index]))
                            ++index;
                        if (index < updateWorkspaceParametersList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.updateWorkspaceParametersDelegate wrapper = updateWorkspaceParametersList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            wrapper(instance);
                            return;
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                instance.updateWorkspaceParametersCore();
            }

            [DebuggerHidden]
            public static void nextOnFilterChanged(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("onFilterChanged");
                Stack<int> intStack = stack;
                if (stack != null && onFilterChangedList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < onFilterChangedList.Count)
                    {
                        while (index < onFilterChangedTypeList.Count && !instance.GetType().Equals(onFilterChangedTypeList[index]) && !instance.GetType().IsSubclassOf(onFilterChangedTypeList[index]))
                            ++index;
                        if (index < onFilterChangedList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.onFilterChangedDelegate wrapper = onFilterChangedList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            wrapper(instance);
                            return;
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                instance.onFilterChangedCore();
            }

            [DebuggerHidden]
            public static object[] nextMultiFilterCreateContainersForCompany(MPEmployeeTransAnalysisWSCopy instance, string company)
            {
                Stack<int> stack = instance.getWrapperStack("multiFilterCreateContainersForCompany");
                Stack<int> intStack = stack;
                if (stack != null && multiFilterCreateContainersForCompanyList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < multiFilterCreateContainersForCompanyList.Count)
                    {
                        while (index < multiFilterCreateContainersForCompanyTypeList.Count && !instance.GetType().Equals(multiFilterCreateContainersForCompanyTypeList[index]) && !instance.GetType().IsSubclassOf(multiFilterCreateContainersForCompanyTypeList[index]))
                            ++index;
                        if (index < multiFilterCreateContainersForCompanyList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.multiFilterCreateContainersForCompanyDelegate wrapper = multiFilterCreateContainersForCompanyList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            return wrapper(instance, company);
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                return instance.multiFilterCreateContainersForCompanyCore(company);
            }

            [DebuggerHidden]
            public static void nextUpdateMultiCompanyCtrl(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("updateMultiCompanyCtrl");
                Stack<int> intStack = stack;
                if (stack != null && updateMultiCompanyCtrlList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < updateMultiCompanyCtrlList.Count)
                    {
                        while (index < updateMultiCompanyCtrlTypeList.Count && !instance.GetType().Equals(updateMultiCompanyCtrlTypeList[index]) && !instance.GetType().IsSubclassOf(updateMultiCompanyCtrlTypeList[index]))
                            ++index;
                        if (index < updateMultiCompanyCtrlList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.updateMultiCompanyCtrlDelegate wrapper = updateMultiCompanyCtrlList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            wrapper(instance);
                            return;
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                instance.updateMultiCompanyCtrlCore();
            }

            [DebuggerHidden]
            public static void nextInit(MPEmployeeTransAnalysisWSCopy instance)
            {
                Stack<int> stack = instance.getWrapperStack("init");
                Stack<int> intStack = stack;
                if (stack != null && initList != null && intStack.Count != 0)
                {
                    int index;
                    if ((index = intStack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                            ++index;
                        if (index < initList.Count)
                        {
                            MPEmployeeTransAnalysisWSCopy.initDelegate wrapper = initList[index];
                            intStack.Pop();
                            intStack.Push(index + 1);
                            wrapper(instance);
                            return;
                        }
                        intStack.Pop();
                        intStack.Push(index);
                    }
                }
                instance.initCore();
            }
        }

        public delegate void closeDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate string getCompanyFilterDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate CostICostSelectPeriodStorage getPeriodStorageDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate MPEmployeeTransAnalysisTmp getTmpDataDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate void initDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate void initParmDefaultDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate void initTmpCompanyFilterDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate string lastValueDataAreaIdDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate object[] multiFilterCreateContainersForCompanyDelegate(MPEmployeeTransAnalysisWSCopy formRun, string company);
        public delegate void onFilterChangedDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate object[] packDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate SysFilterChangeEvent parmChangeEventDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate SysIFilter parmFilterDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate bool unpackDelegate(MPEmployeeTransAnalysisWSCopy formRun, object[] packed);
        public delegate void updateMultiCompanyCtrlDelegate(MPEmployeeTransAnalysisWSCopy formRun);
        public delegate void updateWorkspaceParametersDelegate(MPEmployeeTransAnalysisWSCopy formRun);
    }
}
