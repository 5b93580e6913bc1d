using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class RALRANORHiringSummaryWorkspace : FormRun, SysIFilterProvider, CostICostSelectPeriodDialogFormCaller, TALSAVIOHiringSummaryWorkspace
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int AX_RESERVED_ID_MASK;

        public static XppPrePostDelegate onGetSummarySectionRefreshHelperPreDelegate;
        public static XppPrePostDelegate onGetSummarySectionRefreshHelperPostDelegate;
        public static XppPrePostDelegate onParmChangeEventPreDelegate;
        public static XppPrePostDelegate onParmChangeEventPostDelegate;
        public static XppPrePostDelegate onUpdateCompanyTmpFilterPreDelegate;
        public static XppPrePostDelegate onUpdateCompanyTmpFilterPostDelegate;
        public static XppPrePostDelegate onParmFilterPreDelegate;
        public static XppPrePostDelegate onParmFilterPostDelegate;
        public static XppPrePostDelegate onGetPeriodStoragePreDelegate;
        public static XppPrePostDelegate onGetPeriodStoragePostDelegate;
        public static XppPrePostDelegate onMultiFilterCreateContainersForCompanyPreDelegate;
        public static XppPrePostDelegate onMultiFilterCreateContainersForCompanyPostDelegate;
        public static XppPrePostDelegate onUpdateMultiCompanyCtrlPreDelegate;
        public static XppPrePostDelegate onUpdateMultiCompanyCtrlPostDelegate;
        public static XppPrePostDelegate onInitPreDelegate;
        public static XppPrePostDelegate onInitPostDelegate;
        public static XppPrePostDelegate onTaskPreDelegate;
        public static XppPrePostDelegate onTaskPostDelegate;
        public static XppPrePostDelegate onGetCompanyFilterPreDelegate;
        public static XppPrePostDelegate onGetCompanyFilterPostDelegate;
        public static XppPrePostDelegate onLastValueDataAreaIdPreDelegate;
        public static XppPrePostDelegate onLastValueDataAreaIdPostDelegate;
        public static XppPrePostDelegate onPackPreDelegate;
        public static XppPrePostDelegate onPackPostDelegate;
        public static XppPrePostDelegate onUnpackPreDelegate;
        public static XppPrePostDelegate onUnpackPostDelegate;
        public static XppPrePostDelegate onInitParmDefaultPreDelegate;
        public static XppPrePostDelegate onInitParmDefaultPostDelegate;
        public static XppPrePostDelegate onClosePreDelegate;
        public static XppPrePostDelegate onClosePostDelegate;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> m_MethodCallDepthStack;

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public RALRANORHiringSummaryWorkspace() : 
                base()
        {
            __InitFields();
                    
            Args _args = new Args();
            _args.name(@"RALRANORHiringSummaryWorkspace");

            __SetupArgs(_args);
        }

        private void __InitFields()
        {
            tmpCompanyFilter = new MPFilterIdTemp();
            companyFilterValue = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return AX_RESERVED_ID_MASK;
        }

        public override int kernelhandle()
        {
            return AX_RESERVED_ID_MASK;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORHiringSummaryWorkspace()
        {
            try
            {
                AX_RESERVED_ID_MASK = PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORHiringSummaryWorkspace");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion

        #region Method getSummarySectionRefreshHelper
        [DebuggerHidden]
        public HcmWorkspaceSummarySectionRefreshHelper getSummarySectionRefreshHelper()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.getSummarySectionRefreshHelperList .Count <= 0)
            {
                return getSummarySectionRefreshHelperr();
            }

            Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("getSummarySectionRefreshHelper");
            try
            {
                _methodCallDepth.Push(0);
                return RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.getSummarySectionRefreshHelper(this);
            }
            finally
            {
                _methodCallDepth.Pop();
                if (_methodCallDepth.Count <= 0)
                {
                    cleanupMethodCallDepthStack("getSummarySectionRefreshHelper");
                }
            }
        }

        public HcmWorkspaceSummarySectionRefreshHelper getSummarySectionRefreshHelperr()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.getSummarySectionRefreshHelper", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::getSummarySectionRefreshHelper", 22U);
                if (onGetSummarySectionRefreshHelperPreDelegate != null ||
                            onGetSummarySectionRefreshHelperPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onGetSummarySectionRefreshHelperPreDelegate != null)
                    {
                        onGetSummarySectionRefreshHelperPreDelegate(_xppPrePostArgs);
                    }
                }

                HcmWorkspaceSummarySectionRefreshHelper retVal = (HcmWorkspaceSummarySectionRefreshHelper)(summarySectionRefreshHelper);
                if (onGetSummarySectionRefreshHelperPostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    onGetSummarySectionRefreshHelperPostDelegate(_xppPrePostArgs);
                    retVal = (HcmWorkspaceSummarySectionRefreshHelper)_xppPrePostArgs.getReturnValue();
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::getSummarySectionRefreshHelper", 22U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.getSummarySectionRefreshHelper", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method parmChangeEvent
        [DebuggerHidden]
        public SysFilterChangeEvent parmChangeEvent()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.parmChangeEventList .Count <= 0)
            {
                return parmChangeEventr();
            }

            Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("parmChangeEvent");
            try
            {
                _methodCallDepth.Push(0);
                return RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.parmChangeEvent(this);
            }
            finally
            {
                _methodCallDepth.Pop();
                if (_methodCallDepth.Count <= 0)
                {
                    cleanupMethodCallDepthStack("parmChangeEvent");
                }
            }
        }

        public SysFilterChangeEvent parmChangeEventr()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.parmChangeEvent", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::parmChangeEvent", 27U);
                if (onParmChangeEventPreDelegate != null ||
                            onParmChangeEventPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onParmChangeEventPreDelegate != null)
                    {
                        onParmChangeEventPreDelegate(_xppPrePostArgs);
                    }
                }

                SysFilterChangeEvent retVal = (SysFilterChangeEvent)(changeEvent);
                if (onParmChangeEventPostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    onParmChangeEventPostDelegate(_xppPrePostArgs);
                    retVal = (SysFilterChangeEvent)_xppPrePostArgs.getReturnValue();
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::parmChangeEvent", 27U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.parmChangeEvent", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method updateCompanyTmpFilter
        [DebuggerHidden]
        public void updateCompanyTmpFilter()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.updateCompanyTmpFilterList .Count <= 0)
            {
                updateCompanyTmpFilterr();
            }
            else
            {
                Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("updateCompanyTmpFilter");
                try
                {
                    _methodCallDepth.Push(0);
                    RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.updateCompanyTmpFilter(this);
                }
                finally
                {
                    _methodCallDepth.Pop();
                    if (_methodCallDepth.Count <= 0)
                    {
                        cleanupMethodCallDepthStack("updateCompanyTmpFilter");
                    }
                }
            }
        }

        public void updateCompanyTmpFilterr()
        {
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.updateCompanyTmpFilter", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::updateCompanyTmpFilter", 40U);
                XppPrePostArgs _xppPrePostArgs = null;
                if (onUpdateCompanyTmpFilterPreDelegate != null ||
                            onUpdateCompanyTmpFilterPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onUpdateCompanyTmpFilterPreDelegate != null)
                    {
                        onUpdateCompanyTmpFilterPreDelegate(_xppPrePostArgs);
                    }
                }


                tmpCompanyFilter.Find(tmpCompanyFilter.__tablehandle());
                tmpCompanyFilter.DeleteAll();

                Microsoft.Dynamics.Ax.Xpp.List comps = Global.con2List(Global.str2con(companyFilterValue, @";"));
                ListEnumerator le = comps.getEnumerator();
                while (le.Movenext())
                {
                    tmpCompanyFilter.FilterId = CastHelper.ObjectToString(le.Current());
                    tmpCompanyFilter.Insert();
                }
                if (onUpdateCompanyTmpFilterPostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onUpdateCompanyTmpFilterPostDelegate(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::updateCompanyTmpFilter", 40U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.updateCompanyTmpFilter", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method parmFilter
        [DebuggerHidden]
        public SysIFilter parmFilter()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.parmFilterList .Count <= 0)
            {
                return parmFilterr();
            }

            Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("parmFilter");
            try
            {
                _methodCallDepth.Push(0);
                return RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.parmFilter(this);
            }
            finally
            {
                _methodCallDepth.Pop();
                if (_methodCallDepth.Count <= 0)
                {
                    cleanupMethodCallDepthStack("parmFilter");
                }
            }
        }

        public SysIFilter parmFilterr()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.parmFilter", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::parmFilter", 55U);
                if (onParmFilterPreDelegate != null ||
                            onParmFilterPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onParmFilterPreDelegate != null)
                    {
                        onParmFilterPreDelegate(_xppPrePostArgs);
                    }
                }

                SysIFilter filter = SysFilterFactory.createEmptyFilter();

                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDate = DateTimeUtil.newDateTime(viewModel.getPeriod().parmFromDate(), 0);
                SysIFilterValue fromFilterValue = SysFilterValueFactory.createFilterValueForDateTime(fromDate, PredefinedFunctions.Typename2id(@"FromDateTime"));
                filter.addItem(fromFilterValue, SysFilterOperator.GreaterThanOrEqual);

                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDate = DateTimeUtil.newDateTime(viewModel.getPeriod().parmToDate(), 86400);
                SysIFilterValue toFilterValue = SysFilterValueFactory.createFilterValueForDateTime(toDate, PredefinedFunctions.Typename2id(@"ToDateTime"));
                filter.addItem(toFilterValue, SysFilterOperator.LessThan);
                SysIFilter retVal = (SysIFilter)(filter);
                if (onParmFilterPostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    onParmFilterPostDelegate(_xppPrePostArgs);
                    retVal = (SysIFilter)_xppPrePostArgs.getReturnValue();
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::parmFilter", 55U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.parmFilter", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method getPeriodStorage
        [DebuggerHidden]
        public CostICostSelectPeriodStorage getPeriodStorage()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.getPeriodStorageList .Count <= 0)
            {
                return getPeriodStorager();
            }

            Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("getPeriodStorage");
            try
            {
                _methodCallDepth.Push(0);
                return RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.getPeriodStorage(this);
            }
            finally
            {
                _methodCallDepth.Pop();
                if (_methodCallDepth.Count <= 0)
                {
                    cleanupMethodCallDepthStack("getPeriodStorage");
                }
            }
        }

        public CostICostSelectPeriodStorage getPeriodStorager()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.getPeriodStorage", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::getPeriodStorage", 60U);
                if (onGetPeriodStoragePreDelegate != null ||
                            onGetPeriodStoragePostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onGetPeriodStoragePreDelegate != null)
                    {
                        onGetPeriodStoragePreDelegate(_xppPrePostArgs);
                    }
                }

                CostICostSelectPeriodStorage retVal = (CostICostSelectPeriodStorage)(viewModel);
                if (onGetPeriodStoragePostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    onGetPeriodStoragePostDelegate(_xppPrePostArgs);
                    retVal = (CostICostSelectPeriodStorage)_xppPrePostArgs.getReturnValue();
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::getPeriodStorage", 60U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.getPeriodStorage", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method multiFilterCreateContainersForCompany
        [DebuggerHidden]
        public object[] multiFilterCreateContainersForCompany([In]string _company)
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.multiFilterCreateContainersForCompanyList .Count <= 0)
            {
                return multiFilterCreateContainersForCompanyr(_company);
            }

            Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("multiFilterCreateContainersForCompany");
            try
            {
                _methodCallDepth.Push(0);
                return RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.multiFilterCreateContainersForCompany(this, _company);
            }
            finally
            {
                _methodCallDepth.Pop();
                if (_methodCallDepth.Count <= 0)
                {
                    cleanupMethodCallDepthStack("multiFilterCreateContainersForCompany");
                }
            }
        }

        public object[] multiFilterCreateContainersForCompanyr([In]string _company)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.multiFilterCreateContainersForCompany", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::multiFilterCreateContainersForCompany", 82U);
                if (onMultiFilterCreateContainersForCompanyPreDelegate != null ||
                            onMultiFilterCreateContainersForCompanyPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onMultiFilterCreateContainersForCompanyPreDelegate != null)
                    {
                        _xppPrePostArgs.addArg(@"_company", _company);
                        onMultiFilterCreateContainersForCompanyPreDelegate(_xppPrePostArgs);
                        _company = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_company"));
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.List tmpList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                Microsoft.Dynamics.Ax.Xpp.ListIterator li = null;
                object[] con = ContainerHelper.connull;
                object[] conId = ContainerHelper.connull;
                long company = 0L;

                tmpList = Global.strSplit(_company, @";");
                li = new Microsoft.Dynamics.Ax.Xpp.ListIterator(tmpList);

                while (li.More())
                {
                    company = CompanyInfo.findDataArea(CastHelper.ObjectToString(li.Value())).RecId;
                    con = PlusHelper.Plus(con, company);

                    conId = PlusHelper.Plus(conId, li.Value());

                    li.Next();
                }
                object[] valueCon = con;
                object[] valueConId = conId;
                object[] _ret = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(valueConId), 1, _ret);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(valueCon), 0, _ret);

                object[] retVal = (object[])(_ret);
                if (onMultiFilterCreateContainersForCompanyPostDelegate != null)
                {
                    _xppPrePostArgs.setArg(@"_company", _company);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    onMultiFilterCreateContainersForCompanyPostDelegate(_xppPrePostArgs);
                    retVal = CastHelper.ObjectToContainer(_xppPrePostArgs.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::multiFilterCreateContainersForCompany", 82U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.multiFilterCreateContainersForCompany", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method updateMultiCompanyCtrl
        [DebuggerHidden]
        public void updateMultiCompanyCtrl()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.updateMultiCompanyCtrlList .Count <= 0)
            {
                updateMultiCompanyCtrlr();
            }
            else
            {
                Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("updateMultiCompanyCtrl");
                try
                {
                    _methodCallDepth.Push(0);
                    RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.updateMultiCompanyCtrl(this);
                }
                finally
                {
                    _methodCallDepth.Pop();
                    if (_methodCallDepth.Count <= 0)
                    {
                        cleanupMethodCallDepthStack("updateMultiCompanyCtrl");
                    }
                }
            }
        }

        public void updateMultiCompanyCtrlr()
        {
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.updateMultiCompanyCtrl", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::updateMultiCompanyCtrl", 104U);
                XppPrePostArgs _xppPrePostArgs = null;
                if (onUpdateMultiCompanyCtrlPreDelegate != null ||
                            onUpdateMultiCompanyCtrlPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onUpdateMultiCompanyCtrlPreDelegate != null)
                    {
                        onUpdateMultiCompanyCtrlPreDelegate(_xppPrePostArgs);
                    }
                }



                object[] con = ContainerHelper.connull;
                filterMultiCompany.text(@"");

                con = ContainerHelper.connull;
                con = multiFilterCreateContainersForCompany(companyFilterValue);
                if (!EqualHelper.Equal(con, ContainerHelper.connull))
                {
                    multiCompanyFilterCtrl.set(con);
                }
                else
                {
                    multiCompanyFilterCtrl.set(ContainerHelper.connull);
                }
                if (onUpdateMultiCompanyCtrlPostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onUpdateMultiCompanyCtrlPostDelegate(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::updateMultiCompanyCtrl", 104U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.updateMultiCompanyCtrl", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method init
        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.initList .Count <= 0)
            {
                initt();
            }
            else
            {
                Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("init");
                try
                {
                    _methodCallDepth.Push(0);
                    RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.init(this);
                }
                finally
                {
                    _methodCallDepth.Pop();
                    if (_methodCallDepth.Count <= 0)
                    {
                        cleanupMethodCallDepthStack("init");
                    }
                }
            }
        }

        public void initt()
        {
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.init", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::init", 144U);
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    XppPrePostArgs _xppPrePostArgs = null;
                    if (onInitPreDelegate != null ||
                            onInitPostDelegate != null)
                    {
                        _xppPrePostArgs = new XppPrePostArgs(this);
                        if (onInitPreDelegate != null)
                        {
                            onInitPreDelegate(_xppPrePostArgs);
                        }
                    }


                    xSysLastValue.getLast(this);




                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = PredefinedFunctions.Mkdate(1, 1, DateTimeUtil.year(CastHelper.DateToUtcdatetime(PredefinedFunctions.systemdateget())));
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = PredefinedFunctions.Mkdate(31, 12, DateTimeUtil.year(CastHelper.DateToUtcdatetime(PredefinedFunctions.systemdateget())));

                    base.init();
                    object[] selectedFields = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"DataArea"), 0, selectedFields);
                    multiCompanyFilterCtrl = SysLookupMultiSelectCtrl.construct(this,
                                                       filterMultiCompany,
                                                       @"MPCompanyInfo",
                                                        false,
                                                       selectedFields);


                    if (global::Dynamics.AX.Application.MPParameters.find().HireSummaryWSShowAllCompanyFilter == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        companyFilterValue = PredefinedFunctions.curext();
                        filterMultiCompany.allowEdit(false);
                    }
                    else if (companyFilterValue == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString())
                    {
                        companyFilterValue = PredefinedFunctions.curext();
                    }

                    filterMultiCompany.text(companyFilterValue);
                    updateCompanyTmpFilter();
                    updateMultiCompanyCtrl();

                    viewModel = CostWorkspaceViewModel.newFromParameters(this);
                    viewModel.init();
                    viewModel.getPeriod().parmFromDate(fromDate);
                    viewModel.getPeriod().parmToDate(toDate);

                    changeEvent = SysFilterChangeEvent.newFromFormControl(filterStringControl);
                    filterStringControl.text(viewModel.getPeriod().asDateInterval());

                    this.summarySectionRefreshHelper = HcmWorkspaceSummarySectionRefreshHelper.construct();
                    this.summarySectionRefreshHelper.addTileControls(this.RecruitmentRequisitionSummary);
                    this.summarySectionRefreshHelper.addTileControls(this.RecruitmentProjectSummary);
                    this.summarySectionRefreshHelper.addTileControls(this.RecreuitProjApplicationSummary);
                    this.summarySectionRefreshHelper.addTileControls(this.RecruitApplicantSummary);
                    if (onInitPostDelegate != null)
                    {
                        _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        onInitPostDelegate(_xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::init", 144U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.init", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method task
        [DebuggerHidden]
        public override int task([In]int _task)
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.taskList .Count <= 0)
            {
                return taskr(_task);
            }

            Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("task");
            try
            {
                _methodCallDepth.Push(0);
                return RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.task(this, _task);
            }
            finally
            {
                _methodCallDepth.Pop();
                if (_methodCallDepth.Count <= 0)
                {
                    cleanupMethodCallDepthStack("task");
                }
            }
        }

        public int taskr([In]int _task)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.task", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::task", 153U);
                if (onTaskPreDelegate != null ||
                            onTaskPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onTaskPreDelegate != null)
                    {
                        _xppPrePostArgs.addArg(@"_task", _task);
                        onTaskPreDelegate(_xppPrePostArgs);
                        _task = CastHelper.ObjectToInt(_xppPrePostArgs.getArg(@"_task"));
                    }
                }

                int retVal = base.task(_task);
                if (onTaskPostDelegate != null)
                {
                    _xppPrePostArgs.setArg(@"_task", _task);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    onTaskPostDelegate(_xppPrePostArgs);
                    retVal = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::task", 153U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.task", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method getCompanyFilter
        [DebuggerHidden]
        public MPFilterIdTemp getCompanyFilter()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.getCompanyFilterList .Count <= 0)
            {
                return getCompanyFilterr();
            }

            Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("getCompanyFilter");
            try
            {
                _methodCallDepth.Push(0);
                return RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.getCompanyFilter(this);
            }
            finally
            {
                _methodCallDepth.Pop();
                if (_methodCallDepth.Count <= 0)
                {
                    cleanupMethodCallDepthStack("getCompanyFilter");
                }
            }
        }

        public MPFilterIdTemp getCompanyFilterr()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.getCompanyFilter", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::getCompanyFilter", 158U);
                if (onGetCompanyFilterPreDelegate != null ||
                            onGetCompanyFilterPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onGetCompanyFilterPreDelegate != null)
                    {
                        onGetCompanyFilterPreDelegate(_xppPrePostArgs);
                    }
                }

                MPFilterIdTemp retVal = (MPFilterIdTemp)(tmpCompanyFilter);
                if (onGetCompanyFilterPostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    onGetCompanyFilterPostDelegate(_xppPrePostArgs);
                    object returnedValue = CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnedValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        retVal = (MPFilterIdTemp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        retVal = new MPFilterIdTemp();
                        retVal.SetNullCursor();
                    }
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::getCompanyFilter", 158U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.getCompanyFilter", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method lastValueDataAreaId
        [DebuggerHidden]
        public override string lastValueDataAreaId()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.lastValueDataAreaIdList .Count <= 0)
            {
                return lastValueDataAreaIdr();
            }

            Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("lastValueDataAreaId");
            try
            {
                _methodCallDepth.Push(0);
                return RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.lastValueDataAreaId(this);
            }
            finally
            {
                _methodCallDepth.Pop();
                if (_methodCallDepth.Count <= 0)
                {
                    cleanupMethodCallDepthStack("lastValueDataAreaId");
                }
            }
        }

        public string lastValueDataAreaIdr()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.lastValueDataAreaId", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::lastValueDataAreaId", 163U);
                if (onLastValueDataAreaIdPreDelegate != null ||
                            onLastValueDataAreaIdPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onLastValueDataAreaIdPreDelegate != null)
                    {
                        onLastValueDataAreaIdPreDelegate(_xppPrePostArgs);
                    }
                }

                string retVal = PredefinedFunctions.curext();
                if (onLastValueDataAreaIdPostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    onLastValueDataAreaIdPostDelegate(_xppPrePostArgs);
                    retVal = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::lastValueDataAreaId", 163U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.lastValueDataAreaId", 1, @"Brivanor");
                }
            }
        }
        #endregion

        string lastValueUserId()
        {
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::lastValueUserId", 168U);
                retVal = PredefinedFunctions.curusrid();
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::lastValueUserId", 168U);
            }
        }

        UtilElementType lastValueType()
        {
            UtilElementType retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::lastValueType", 173U);
                retVal = UtilElementType.Form;
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::lastValueType", 173U);
            }
        }

        string lastValueElementName()
        {
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::lastValueElementName", 178U);
                retVal = this.name();
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::lastValueElementName", 178U);
            }
        }

        string lastValueDesignName()
        {
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::lastValueDesignName", 183U);
                retVal = this.args().menuItemName();
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::lastValueDesignName", 183U);
            }
        }

        #region Method pack
        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.packList .Count <= 0)
            {
                return packr();
            }

            Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("pack");
            try
            {
                _methodCallDepth.Push(0);
                return RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.pack(this);
            }
            finally
            {
                _methodCallDepth.Pop();
                if (_methodCallDepth.Count <= 0)
                {
                    cleanupMethodCallDepthStack("pack");
                }
            }
        }

        public object[] packr()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.pack", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::pack", 188U);
                if (onPackPreDelegate != null ||
                            onPackPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onPackPreDelegate != null)
                    {
                        onPackPreDelegate(_xppPrePostArgs);
                    }
                }

                int version = 1;
                object[] _ret = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(companyFilterValue), 1, _ret);
                PredefinedFunctions.AddToContainer(version, 0, _ret);

                object[] retVal = (object[])(_ret);
                if (onPackPostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    onPackPostDelegate(_xppPrePostArgs);
                    retVal = CastHelper.ObjectToContainer(_xppPrePostArgs.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::pack", 188U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.pack", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method unpack
        [DebuggerHidden]
        public override bool unpack([In]object[] _packed)
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.unpackList .Count <= 0)
            {
                return unpackr(_packed);
            }

            Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("unpack");
            try
            {
                _methodCallDepth.Push(0);
                return RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.unpack(this, _packed);
            }
            finally
            {
                _methodCallDepth.Pop();
                if (_methodCallDepth.Count <= 0)
                {
                    cleanupMethodCallDepthStack("unpack");
                }
            }
        }

        public bool unpackr([In]object[] _packed)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.unpack", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::unpack", 205U);
                if (onUnpackPreDelegate != null ||
                            onUnpackPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onUnpackPreDelegate != null)
                    {
                        _xppPrePostArgs.addArg(@"_packed", _packed);
                        onUnpackPreDelegate(_xppPrePostArgs);
                        _packed = CastHelper.ObjectToContainer(_xppPrePostArgs.getArg(@"_packed"));
                    }
                }

                int version = Runbase.getVersion(_packed);
                bool retVal;
                switch (version)
                {
                    case 1:
                        object[] pack = _packed;
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(pack, 1));
                        companyFilterValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(pack, 2));
                        retVal = true;
                        break;
                    default:
                        retVal = false;
                        break;
                }
                if (onUnpackPostDelegate != null)
                {
                    _xppPrePostArgs.setArg(@"_packed", _packed);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    onUnpackPostDelegate(_xppPrePostArgs);
                    retVal = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::unpack", 205U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.unpack", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method initParmDefault
        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.initParmDefaultList .Count <= 0)
            {
                initParmDefaultr();
            }
            else
            {
                Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("initParmDefault");
                try
                {
                    _methodCallDepth.Push(0);
                    RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.initParmDefault(this);
                }
                finally
                {
                    _methodCallDepth.Pop();
                    if (_methodCallDepth.Count <= 0)
                    {
                        cleanupMethodCallDepthStack("initParmDefault");
                    }
                }
            }
        }

        public void initParmDefaultr()
        {
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.initParmDefault", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::initParmDefault", 209U);
                XppPrePostArgs _xppPrePostArgs = null;
                if (onInitParmDefaultPreDelegate != null ||
                            onInitParmDefaultPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onInitParmDefaultPreDelegate != null)
                    {
                        onInitParmDefaultPreDelegate(_xppPrePostArgs);
                    }

                }




                if (onInitParmDefaultPostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onInitParmDefaultPostDelegate(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::initParmDefault", 209U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.initParmDefault", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Method close
        [DebuggerHidden]
        public override void close()
        {
            if (RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.closeList .Count <= 0)
            {
                closee();
            }
            else
            {
                Stack<int> _methodCallDepth = CreateOrGetMethodCallDepthStack("close");
                try
                {
                    _methodCallDepth.Push(0);
                    RALRANORHiringSummaryWorkspace.RALRANORHiringSummaryWorkspaceCoCHelper.close(this);
                }
                finally
                {
                    _methodCallDepth.Pop();
                    if (_methodCallDepth.Count <= 0)
                    {
                        cleanupMethodCallDepthStack("close");
                    }
                }
            }
        }

        public void closee()
        {
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.close", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::close", 216U);
                XppPrePostArgs _xppPrePostArgs = null;
                if (onClosePreDelegate != null ||
                            onClosePostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (onClosePreDelegate != null)
                    {
                        onClosePreDelegate(_xppPrePostArgs);
                    }
                }

                base.close();
                xSysLastValue.saveLast(this);
                if (onClosePostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onClosePostDelegate(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::close", 216U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.close", 1, @"Brivanor");
                }
            }
        }
        #endregion

        #region Initializing Members, Setting up Args and DataMethod Pointers
        #region Member variables
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        private FilterMultiCompany filterMultiCompany;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        private FilterStringControl filterStringControl;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public FormGroupControl WorkspacePeriodFilter;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public FormTabPageControl RecruitmentRequisition;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public FormTabControl FormTabControl;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public FormTabPageControl RecruitmentRequisitionSummary;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public FormTabPageControl RecruitmentProject;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public FormTabPageControl RecruitmentProjectSummary;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public FormTabPageControl Applications;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public FormTabPageControl RecreuitProjApplicationSummary;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public FormTabPageControl Applicant;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public FormTabPageControl RecruitApplicantSummary;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public CostWorkspaceViewModel viewModel;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public SysFilterChangeEvent changeEvent;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public Form form;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        private HcmWorkspaceSummarySectionRefreshHelper summarySectionRefreshHelper;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public MPFilterIdTemp tmpCompanyFilter;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public string companyFilterValue;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public RALRANORHiringSummaryWorkspace element;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
        public SysLookupMultiSelectCtrl multiCompanyFilterCtrl;
        private xArgs xArgs;
        #endregion  

        // DataMethods for extensions
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.__InitMember", 1, @"Brivanor");

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::__InitMember", 0U);
            
                int WorkspacePeriodFilter_ControlID = controlId(@"WorkspacePeriodFilter");
                FormGroupControl WorkspacePeriodFilter_Control = this.control(WorkspacePeriodFilter_ControlID) as FormGroupControl;
                WorkspacePeriodFilter = (FormGroupControl)WorkspacePeriodFilter_Control;
            
                int FilterMultiCompany_ControlID = controlId(@"FilterMultiCompany");
                FilterMultiCompany FilterMultiCompany_Control = this.control(FilterMultiCompany_ControlID) as FilterMultiCompany;
                filterMultiCompany = (FilterMultiCompany)FilterMultiCompany_Control;
            
                int FilterStringControl_ControlID = controlId(@"FilterStringControl");
                FilterStringControl FilterStringControl_Control = this.control(FilterStringControl_ControlID) as FilterStringControl;
                filterStringControl = (FilterStringControl)FilterStringControl_Control;
            
                int RecruitmentRequisition_ControlID = controlId(@"RecruitmentRequisition");
                FormTabPageControl RecruitmentRequisition_Control = this.control(RecruitmentRequisition_ControlID) as FormTabPageControl;
                RecruitmentRequisition = (FormTabPageControl)RecruitmentRequisition_Control;
            
                int FormTabControl_ControlID = controlId(@"FormTabControl");
                FormTabControl FormTabControl_Control = this.control(FormTabControl_ControlID) as FormTabControl;
                FormTabControl = (FormTabControl)FormTabControl_Control;
            
                int RecruitmentRequisitionSummary_ControlID = controlId(@"RecruitmentRequisitionSummary");
                FormTabPageControl RecruitmentRequisitionSummary_Control = this.control(RecruitmentRequisitionSummary_ControlID) as FormTabPageControl;
                RecruitmentRequisitionSummary = (FormTabPageControl)RecruitmentRequisitionSummary_Control;
            
                int RecruitmentProject_ControlID = controlId(@"RecruitmentProject");
                FormTabPageControl RecruitmentProject_Control = this.control(RecruitmentProject_ControlID) as FormTabPageControl;
                RecruitmentProject = (FormTabPageControl)RecruitmentProject_Control;
            
                int RecruitmentProjectSummary_ControlID = controlId(@"RecruitmentProjectSummary");
                FormTabPageControl RecruitmentProjectSummary_Control = this.control(RecruitmentProjectSummary_ControlID) as FormTabPageControl;
                RecruitmentProjectSummary = (FormTabPageControl)RecruitmentProjectSummary_Control;
            
                int Applications_ControlID = controlId(@"Applications");
                FormTabPageControl Applications_Control = this.control(Applications_ControlID) as FormTabPageControl;
                Applications = (FormTabPageControl)Applications_Control;
            
                int RecreuitProjApplicationSummary_ControlID = controlId(@"RecreuitProjApplicationSummary");
                FormTabPageControl RecreuitProjApplicationSummary_Control = this.control(RecreuitProjApplicationSummary_ControlID) as FormTabPageControl;
                RecreuitProjApplicationSummary = (FormTabPageControl)RecreuitProjApplicationSummary_Control;
            
                int Applicant_ControlID = controlId(@"Applicant");
                FormTabPageControl Applicant_Control = this.control(Applicant_ControlID) as FormTabPageControl;
                Applicant = (FormTabPageControl)Applicant_Control;
            
                int RecruitApplicantSummary_ControlID = controlId(@"RecruitApplicantSummary");
                FormTabPageControl RecruitApplicantSummary_Control = this.control(RecruitApplicantSummary_ControlID) as FormTabPageControl;
                RecruitApplicantSummary = (FormTabPageControl)RecruitApplicantSummary_Control;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::__InitMember", 0U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.__InitDataMethods", 1, @"Brivanor");
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::__InitDataMethods", 0U);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = 
                        FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORHiringSummaryWorkspace");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::__InitDataMethods", 0U);
                if (_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
    #endregion
        private System.Collections.Generic.Stack<int> CreateOrGetMethodCallDepthStack(string methodName)
        {
            if(m_MethodCallDepthStack == null)
            {
                m_MethodCallDepthStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> retValue;
            if (m_MethodCallDepthStack.TryGetValue(methodName, out retValue))
            {
                return retValue;
            }
            System.Collections.Generic.Stack<int> _instance = new System.Collections.Generic.Stack<int>();
            m_MethodCallDepthStack.Add(methodName, _instance);
            return _instance;
        }

        private void cleanupMethodCallDepthStack(string methodName)
        {
            this.m_MethodCallDepthStack.Remove(methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORHiringSummaryWorkspace), this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORHiringSummaryWorkspace");
            }
            
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            
            this.RegisterXppILImplementation(@"Forms.RALRANORHiringSummaryWorkspace");
        }

        #region Constructor
        public RALRANORHiringSummaryWorkspace (xArgs _args)
        {
            __InitFields();

            __SetupArgs(_args);
        }
        #endregion

        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.__InitializeExtDesign", 1, @"Brivanor");
                
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::__InitializeExtDesign", 615U);
                Form formBuildDS = formRun.form();

                FormBuildDesign design = formBuildDS.design();

                FormBuildControl _dotNetTabPageControl = (design.control (@"RecruitmentRequisitionSummary")) as FormBuildControl;
                TileButtonControlBuild ButtonControl47 = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"RecruitReqCount", null, true);
                ButtonControl47.name(@"RecruitReqCount");
                ButtonControl47.neededPermission(6);
                ButtonControl47.name(@"RecruitReqCount");
                ButtonControl47.neededPermission(6);
                ButtonControl47.tile(@"RALRANORRecruitReqCountTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentRequisitionSummary")) as FormBuildControl;
                ButtonControl47 = (TileButtonControlBuild)((design.control (@"RecruitReqCount")) as FormBuildControl);
                TileButtonControlBuild RecruitReqPendingCount = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"RecruitReqPendingCount", ButtonControl47);
                RecruitReqPendingCount.name(@"RecruitReqPendingCount");
                RecruitReqPendingCount.neededPermission(6);
                RecruitReqPendingCount.name(@"RecruitReqPendingCount");
                RecruitReqPendingCount.neededPermission(6);
                RecruitReqPendingCount.tile(@"RALRANORRecruitReqPendingTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentRequisitionSummary")) as FormBuildControl;
                RecruitReqPendingCount = (TileButtonControlBuild)((design.control (@"RecruitReqPendingCount")) as FormBuildControl);
                TileButtonControlBuild RecruitReqCanceledCount = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"RecruitReqCanceledCount", RecruitReqPendingCount);
                RecruitReqCanceledCount.name(@"RecruitReqCanceledCount");
                RecruitReqCanceledCount.neededPermission(6);
                RecruitReqCanceledCount.name(@"RecruitReqCanceledCount");
                RecruitReqCanceledCount.neededPermission(6);
                RecruitReqCanceledCount.tile(@"RALRANORRecruitReqCancelledTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentRequisitionSummary")) as FormBuildControl;
                RecruitReqCanceledCount = (TileButtonControlBuild)((design.control (@"RecruitReqCanceledCount")) as FormBuildControl);
                TileButtonControlBuild RecruitReqCompletedCount = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"RecruitReqCompletedCount", RecruitReqCanceledCount);
                RecruitReqCompletedCount.name(@"RecruitReqCompletedCount");
                RecruitReqCompletedCount.neededPermission(6);
                RecruitReqCompletedCount.name(@"RecruitReqCompletedCount");
                RecruitReqCompletedCount.neededPermission(6);
                RecruitReqCompletedCount.tile(@"RALRANORRecruitReqCompletedTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentRequisitionSummary")) as FormBuildControl;
                RecruitReqCompletedCount = (TileButtonControlBuild)((design.control (@"RecruitReqCompletedCount")) as FormBuildControl);
                TileButtonControlBuild RecruitReqRejectedCount = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"RecruitReqRejectedCount", RecruitReqCompletedCount);
                RecruitReqRejectedCount.name(@"RecruitReqRejectedCount");
                RecruitReqRejectedCount.neededPermission(6);
                RecruitReqRejectedCount.name(@"RecruitReqRejectedCount");
                RecruitReqRejectedCount.neededPermission(6);
                RecruitReqRejectedCount.tile(@"RALRANORRecruitReqRejectedTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentRequestAnalysis")) as FormBuildControl;
                FormBuildPartControl FormPartControl4 = (FormBuildPartControl)_dotNetTabPageControl.addControlEx(@"FormPartControl", @"RequisitionsControlPointGraph", null, true);
                FormPartControl4.name(@"RequisitionsControlPointGraph");
                FormPartControl4.name(@"RequisitionsControlPointGraph");
                FormPartControl4.targetName(@"RALRANORHiringSummaryRecruitmentReqChart");
                FormPartControl4.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id (@"FormPartControlRunMode"), @"Local"));
                FormPartControl4.autoRefreshInterval(0);
                Microsoft.Dynamics.Ax.Xpp.List FormPartControl_dataLinks = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                FormPartControl4.dataLinks(FormPartControl_dataLinks);
                _dotNetTabPageControl = (design.control (@"RecruitmentProjectSummary")) as FormBuildControl;
                TileButtonControlBuild ButtonControl48 = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"RecruitmentProjectsCount", null, true);
                ButtonControl48.name(@"RecruitmentProjectsCount");
                ButtonControl48.neededPermission(6);
                ButtonControl48.name(@"RecruitmentProjectsCount");
                ButtonControl48.neededPermission(6);
                ButtonControl48.tile(@"RALRANORRecruitProjExternalTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentProjectSummary")) as FormBuildControl;
                ButtonControl48 = (TileButtonControlBuild)((design.control (@"RecruitmentProjectsCount")) as FormBuildControl);
                TileButtonControlBuild StartedProjects = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"StartedProjects", ButtonControl48);
                StartedProjects.name(@"StartedProjects");
                StartedProjects.neededPermission(6);
                StartedProjects.name(@"StartedProjects");
                StartedProjects.neededPermission(6);
                StartedProjects.tile(@"RALRANORRecruitProjStartedTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentProjectSummary")) as FormBuildControl;
                StartedProjects = (TileButtonControlBuild)((design.control (@"StartedProjects")) as FormBuildControl);
                TileButtonControlBuild ScheduledProjects = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ScheduledProjects", StartedProjects);
                ScheduledProjects.name(@"ScheduledProjects");
                ScheduledProjects.neededPermission(6);
                ScheduledProjects.name(@"ScheduledProjects");
                ScheduledProjects.neededPermission(6);
                ScheduledProjects.tile(@"RALRANORRecruitProjScheduledTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentProjectSummary")) as FormBuildControl;
                ScheduledProjects = (TileButtonControlBuild)((design.control (@"ScheduledProjects")) as FormBuildControl);
                TileButtonControlBuild FinishedProjects = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"FinishedProjects", ScheduledProjects);
                FinishedProjects.name(@"FinishedProjects");
                FinishedProjects.neededPermission(6);
                FinishedProjects.name(@"FinishedProjects");
                FinishedProjects.neededPermission(6);
                FinishedProjects.tile(@"RALRANORRecruitProjFinishedTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentProjectSummary")) as FormBuildControl;
                FinishedProjects = (TileButtonControlBuild)((design.control (@"FinishedProjects")) as FormBuildControl);
                TileButtonControlBuild CancelledProjects = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"CancelledProjects", FinishedProjects);
                CancelledProjects.name(@"CancelledProjects");
                CancelledProjects.neededPermission(6);
                CancelledProjects.name(@"CancelledProjects");
                CancelledProjects.neededPermission(6);
                CancelledProjects.text(LabelHelper.GetLabel(@"SYS", @"@SYS105413"));
                CancelledProjects.tile(@"RALRANORRecruitProjCancelledTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentProjectSummary")) as FormBuildControl;
                CancelledProjects = (TileButtonControlBuild)((design.control (@"CancelledProjects")) as FormBuildControl);
                TileButtonControlBuild InternalProjects = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"InternalProjects", CancelledProjects);
                InternalProjects.name(@"InternalProjects");
                InternalProjects.neededPermission(6);
                InternalProjects.name(@"InternalProjects");
                InternalProjects.neededPermission(6);
                InternalProjects.text(LabelHelper.GetLabel(@"SYS", @"@SYS15017"));
                InternalProjects.tile(@"RALRANORRecruitProjInternalTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentProjectSummary")) as FormBuildControl;
                InternalProjects = (TileButtonControlBuild)((design.control (@"InternalProjects")) as FormBuildControl);
                TileButtonControlBuild ExternalProjects = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ExternalProjects", InternalProjects);
                ExternalProjects.name(@"ExternalProjects");
                ExternalProjects.neededPermission(6);
                ExternalProjects.name(@"ExternalProjects");
                ExternalProjects.neededPermission(6);
                ExternalProjects.tile(@"RALRANORRecruitProjExternalTile");
                _dotNetTabPageControl = (design.control (@"RecruitmentProjectsAnalysis")) as FormBuildControl;
                FormBuildPartControl FormPartControl3 = (FormBuildPartControl)_dotNetTabPageControl.addControlEx(@"FormPartControl", @"ProjectsControlPointGraph", null, true);
                FormPartControl3.name(@"ProjectsControlPointGraph");
                FormPartControl3.name(@"ProjectsControlPointGraph");
                FormPartControl3.targetName(@"MeltaVexProjectsChart");
                FormPartControl3.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id (@"FormPartControlRunMode"), @"Local"));
                FormPartControl3.autoRefreshInterval(0);
                Microsoft.Dynamics.Ax.Xpp.List FormPartControl3_dataLinks = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                FormPartControl3.dataLinks(FormPartControl3_dataLinks);
                _dotNetTabPageControl = (design.control (@"RecreuitProjApplicationSummary")) as FormBuildControl;
                TileButtonControlBuild ApplicationCount = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ApplicationCount", null, true);
                ApplicationCount.name(@"ApplicationCount");
                ApplicationCount.neededPermission(6);
                ApplicationCount.name(@"ApplicationCount");
                ApplicationCount.neededPermission(6);
                ApplicationCount.tile(@"RALRANORRecruitApplicationCountTile");
                ApplicationCount.tileDisplay((TileDisplay)Global.symbol2Enum(Global.enumName2Id (@"TileDisplay"), @"TextAndImage"));
                _dotNetTabPageControl = (design.control (@"RecreuitProjApplicationSummary")) as FormBuildControl;
                ApplicationCount = (TileButtonControlBuild)((design.control (@"ApplicationCount")) as FormBuildControl);
                TileButtonControlBuild ApplicationConfirmed = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ApplicationConfirmed", ApplicationCount);
                ApplicationConfirmed.name(@"ApplicationConfirmed");
                ApplicationConfirmed.neededPermission(6);
                ApplicationConfirmed.name(@"ApplicationConfirmed");
                ApplicationConfirmed.neededPermission(6);
                ApplicationConfirmed.tile(@"RALRANORRecruitApplicationConfirmTile");
                _dotNetTabPageControl = (design.control (@"RecreuitProjApplicationSummary")) as FormBuildControl;
                ApplicationConfirmed = (TileButtonControlBuild)((design.control (@"ApplicationConfirmed")) as FormBuildControl);
                TileButtonControlBuild ApplicationInterview = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ApplicationInterview", ApplicationConfirmed);
                ApplicationInterview.name(@"ApplicationInterview");
                ApplicationInterview.neededPermission(6);
                ApplicationInterview.name(@"ApplicationInterview");
                ApplicationInterview.neededPermission(6);
                ApplicationInterview.tile(@"RALRANORRecruitApplicationInterviewTile");
                _dotNetTabPageControl = (design.control (@"RecreuitProjApplicationSummary")) as FormBuildControl;
                ApplicationInterview = (TileButtonControlBuild)((design.control (@"ApplicationInterview")) as FormBuildControl);
                TileButtonControlBuild ApplicationRejection = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ApplicationRejection", ApplicationInterview);
                ApplicationRejection.name(@"ApplicationRejection");
                ApplicationRejection.neededPermission(6);
                ApplicationRejection.name(@"ApplicationRejection");
                ApplicationRejection.neededPermission(6);
                ApplicationRejection.tile(@"RALRANORRecruitApplicationRejectTile");
                _dotNetTabPageControl = (design.control (@"RecreuitProjApplicationSummary")) as FormBuildControl;
                ApplicationRejection = (TileButtonControlBuild)((design.control (@"ApplicationRejection")) as FormBuildControl);
                TileButtonControlBuild ApplicationCancelled = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ApplicationCancelled", ApplicationRejection);
                ApplicationCancelled.name(@"ApplicationCancelled");
                ApplicationCancelled.neededPermission(6);
                ApplicationCancelled.name(@"ApplicationCancelled");
                ApplicationCancelled.neededPermission(6);
                ApplicationCancelled.tile(@"RALRANORRecruitApplicationCancelledTile");
                _dotNetTabPageControl = (design.control (@"RecreuitProjApplicationSummary")) as FormBuildControl;
                ApplicationCancelled = (TileButtonControlBuild)((design.control (@"ApplicationCancelled")) as FormBuildControl);
                TileButtonControlBuild ApplicationOffering = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ApplicationOffering", ApplicationCancelled);
                ApplicationOffering.name(@"ApplicationOffering");
                ApplicationOffering.neededPermission(6);
                ApplicationOffering.name(@"ApplicationOffering");
                ApplicationOffering.neededPermission(6);
                ApplicationOffering.tile(@"RALRANORRecruitApplicationOfferingTile");
                _dotNetTabPageControl = (design.control (@"RecreuitProjApplicationSummary")) as FormBuildControl;
                ApplicationOffering = (TileButtonControlBuild)((design.control (@"ApplicationOffering")) as FormBuildControl);
                TileButtonControlBuild ApplicationOnBoarding = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ApplicationOnBoarding", ApplicationOffering);
                ApplicationOnBoarding.name(@"ApplicationOnBoarding");
                ApplicationOnBoarding.neededPermission(6);
                ApplicationOnBoarding.name(@"ApplicationOnBoarding");
                ApplicationOnBoarding.neededPermission(6);
                ApplicationOnBoarding.tile(@"RALRANORRecruitApplicationOnBoardTile");
                _dotNetTabPageControl = (design.control (@"RecreuitProjApplicationSummary")) as FormBuildControl;
                ApplicationOnBoarding = (TileButtonControlBuild)((design.control (@"ApplicationOnBoarding")) as FormBuildControl);
                TileButtonControlBuild ApplicationWithdrawn = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ApplicationWithdrawn", ApplicationOnBoarding);
                ApplicationWithdrawn.name(@"ApplicationWithdrawn");
                ApplicationWithdrawn.neededPermission(6);
                ApplicationWithdrawn.name(@"ApplicationWithdrawn");
                ApplicationWithdrawn.neededPermission(6);
                ApplicationWithdrawn.tile(@"RALRANORRecruitApplicationWithdrawTile");
                _dotNetTabPageControl = (design.control (@"RecreuitProjApplicationSummary")) as FormBuildControl;
                ApplicationWithdrawn = (TileButtonControlBuild)((design.control (@"ApplicationWithdrawn")) as FormBuildControl);
                TileButtonControlBuild ApplicationReschedule = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ApplicationReschedule", ApplicationWithdrawn);
                ApplicationReschedule.name(@"ApplicationReschedule");
                ApplicationReschedule.neededPermission(6);
                ApplicationReschedule.name(@"ApplicationReschedule");
                ApplicationReschedule.neededPermission(6);
                ApplicationReschedule.text(LabelHelper.GetLabel(@"MPL", @"@MPL7325"));
                ApplicationReschedule.tile(@"RALRANORRecruitApplicationRescheduleTile");
                _dotNetTabPageControl = (design.control (@"RecreuitProjApplicationSummary")) as FormBuildControl;
                ApplicationReschedule = (TileButtonControlBuild)((design.control (@"ApplicationReschedule")) as FormBuildControl);
                TileButtonControlBuild ApplicationHired = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ApplicationHired", ApplicationReschedule);
                ApplicationHired.name(@"ApplicationHired");
                ApplicationHired.neededPermission(6);
                ApplicationHired.name(@"ApplicationHired");
                ApplicationHired.neededPermission(6);
                ApplicationHired.tile(@"RALRANORRecruitApplicationHiredTile");
                _dotNetTabPageControl = (design.control (@"RecreuitProjApplicationSummary")) as FormBuildControl;
                ApplicationHired = (TileButtonControlBuild)((design.control (@"ApplicationHired")) as FormBuildControl);
                TileButtonControlBuild ApplicationChangePosition = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"ApplicationChangePosition", ApplicationHired);
                ApplicationChangePosition.name(@"ApplicationChangePosition");
                ApplicationChangePosition.neededPermission(6);
                ApplicationChangePosition.visible(false);
                ApplicationChangePosition.name(@"ApplicationChangePosition");
                ApplicationChangePosition.neededPermission(6);
                ApplicationChangePosition.visible(false);
                ApplicationChangePosition.tile(@"RALRANORRecruitApplicationChangePosTile");
                _dotNetTabPageControl = (design.control (@"RecruiProjectApplicationsAnalysis")) as FormBuildControl;
                FormBuildPartControl FormPartControl2 = (FormBuildPartControl)_dotNetTabPageControl.addControlEx(@"FormPartControl", @"ApplicationsControlPointGraph", null, true);
                FormPartControl2.name(@"ApplicationsControlPointGraph");
                FormPartControl2.name(@"ApplicationsControlPointGraph");
                FormPartControl2.targetName(@"MeltaVexApplicationsChart");
                FormPartControl2.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id (@"FormPartControlRunMode"), @"Local"));
                FormPartControl2.autoRefreshInterval(0);
                Microsoft.Dynamics.Ax.Xpp.List FormPartControl2_dataLinks = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                FormPartControl2.dataLinks(FormPartControl2_dataLinks);
                _dotNetTabPageControl = (design.control (@"RecruitApplicantSummary")) as FormBuildControl;
                TileButtonControlBuild NoOfApplicants = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"NoOfApplicants", null, true);
                NoOfApplicants.name(@"NoOfApplicants");
                NoOfApplicants.neededPermission(6);
                NoOfApplicants.name(@"NoOfApplicants");
                NoOfApplicants.neededPermission(6);
                NoOfApplicants.tile(@"RALRANORRecruitApplicantCountTile");
                _dotNetTabPageControl = (design.control (@"RecruitApplicantSummary")) as FormBuildControl;
                NoOfApplicants = (TileButtonControlBuild)((design.control (@"NoOfApplicants")) as FormBuildControl);
                TileButtonControlBuild NoOfLocalApplicants = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"NoOfLocalApplicants", NoOfApplicants);
                NoOfLocalApplicants.name(@"NoOfLocalApplicants");
                NoOfLocalApplicants.neededPermission(6);
                NoOfLocalApplicants.name(@"NoOfLocalApplicants");
                NoOfLocalApplicants.neededPermission(6);
                NoOfLocalApplicants.text(LabelHelper.GetLabel(@"SYS", @"@SYS40688"));
                NoOfLocalApplicants.tile(@"RALRANORRecruitApplicantLocalTile");
                _dotNetTabPageControl = (design.control (@"RecruitApplicantSummary")) as FormBuildControl;
                NoOfLocalApplicants = (TileButtonControlBuild)((design.control (@"NoOfLocalApplicants")) as FormBuildControl);
                TileButtonControlBuild NoOfExpatApplicants = (TileButtonControlBuild)_dotNetTabPageControl.addControlEx(@"TileButtonControl", @"NoOfExpatApplicants", NoOfLocalApplicants);
                NoOfExpatApplicants.name(@"NoOfExpatApplicants");
                NoOfExpatApplicants.neededPermission(6);
                NoOfExpatApplicants.name(@"NoOfExpatApplicants");
                NoOfExpatApplicants.neededPermission(6);
                NoOfExpatApplicants.tile(@"RALRANORRecruitApplicantExpatTile");
                _dotNetTabPageControl = (design.control (@"RecruitApplicantAnalysis")) as FormBuildControl;
                FormBuildPartControl FormPartControl1 = (FormBuildPartControl)_dotNetTabPageControl.addControlEx(@"FormPartControl", @"ApplicantsControlPointGraph", null, true);
                FormPartControl1.name(@"ApplicantsControlPointGraph");
                FormPartControl1.name(@"ApplicantsControlPointGraph");
                FormPartControl1.targetName(@"MeltaVexApplicationsChart");
                FormPartControl1.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id (@"FormPartControlRunMode"), @"Local"));
                FormPartControl1.autoRefreshInterval(0);
                Microsoft.Dynamics.Ax.Xpp.List FormPartControl_dataLinks1 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                FormPartControl1.dataLinks(FormPartControl_dataLinks1);

                return (formBuildDS);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace::__InitializeExtDesign", 615U);
                if(_managedPublishingScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }


        #region [Nested Class] FilterMultiCompany
        private class FilterMultiCompany : FormStringControl
        {
            #region Class member variables

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
            private RALRANORHiringSummaryWorkspace _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
            private RALRANORHiringSummaryWorkspace _element;
            private RALRANORHiringSummaryWorkspace form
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

            private RALRANORHiringSummaryWorkspace element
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
            #endregion

            /// <summary>
            /// Initializes a new instance of the FilterMultiCompany class.
            /// </summary>
            public FilterMultiCompany ()
            {
            }

            #region Initialize Form Extension FilterMultiCompany Control
            /// <summary>
            /// Sets the parent form information for each instance of the FilterMultiCompany class.
            /// </summary>
            public FilterMultiCompany(System.IntPtr _formControl, object _form) : 
                    base(_formControl)
            {
                this.form = (RALRANORHiringSummaryWorkspace)_form;
                this.element = this.form;
            }
            #endregion

            public FilterMultiCompany(System.IntPtr _fc) : 
                    base(_fc)
            {
            }

            public override bool modified()
            {
                bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.modified", 1, @"Brivanor");

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace+FilterMultiCompany::modified", 236U);
                    bool ret = false;
                    ret = base.modified();

                    form.companyFilterValue = text();

                    element.updateCompanyTmpFilter();


                    element.parmChangeEvent().onFilterControlModified(this, null);

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace+FilterMultiCompany::modified", 236U);
                    if (_managedPublishingScopeActive)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.modified", 1, @"Brivanor");
                    }
                }
            }

        }
        #endregion

        #region [Nested Class] FilterStringControl
        private class FilterStringControl : FormStringControl
        {
            #region Class member variables

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
            private RALRANORHiringSummaryWorkspace _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            [SuppressMessage(@"Microsoft.Reliability", @"CA2006:UseSafeHandleToEncapsulateNativeResources", Justification=@"Auto-generated")]
            private RALRANORHiringSummaryWorkspace _element;
            private RALRANORHiringSummaryWorkspace form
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

            private RALRANORHiringSummaryWorkspace element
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
            #endregion

            /// <summary>
            /// Initializes a new instance of the FilterStringControl class.
            /// </summary>
            public FilterStringControl ()
            {
            }

            #region Initialize Form Extension FilterStringControl Control
            /// <summary>
            /// Sets the parent form information for each instance of the FilterStringControl class.
            /// </summary>
            public FilterStringControl(System.IntPtr _formControl, object _form) : 
                    base(_formControl)
            {
                this.form = (RALRANORHiringSummaryWorkspace)_form;
                this.element = this.form;
            }
            #endregion

            public FilterStringControl(System.IntPtr _fc) : 
                    base(_fc)
            {
            }

            public override void lookup()
            {
                bool _managedPublishingScopeActive = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryWorkspace.lookup", 1, @"Brivanor");

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace+FilterStringControl::lookup", 258U);
                    base.lookup();

                    Args args = (Args)(new Args()).VerifyKernelClass();
                    FormRun lookupFormRun = null;

                    args.name(@"CostSelectPeriodDialogForm");
                    args.caller(element);
                    lookupFormRun = (FormRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewFormObj(
                                                                                                            @"",
                                                                                                            args);
                    lookupFormRun.init();

                    performFormLookup(lookupFormRun);

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryWorkspace.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryWorkspace+FilterStringControl::lookup", 258U);
                    if (_managedPublishingScopeActive)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryWorkspace.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion

        #region [Nested Class] RALRANORHiringSummaryWorkspaceCoCHelper
        public class RALRANORHiringSummaryWorkspaceCoCHelper
        {
            public static List<getSummarySectionRefreshHelper_Type> getSummarySectionRefreshHelperList = new List<getSummarySectionRefreshHelper_Type>(4);
            public static List<Type> getSummarySectionRefreshHelperTypeList = new List<Type>(4);
            public static List<parmChangeEvent_Type> parmChangeEventList = new List<parmChangeEvent_Type>(4);
            public static List<Type> parmChangeEventTypeList = new List<Type>(4);
            public static List<updateCompanyTmpFilter_Type> updateCompanyTmpFilterList = new List<updateCompanyTmpFilter_Type>(4);
            public static List<Type> updateCompanyTmpFilterTypeList = new List<Type>(4);
            public static List<parmFilter_Type> parmFilterList = new List<parmFilter_Type>(4);
            public static List<Type> parmFilterTypeList = new List<Type>(4);
            public static List<getPeriodStorage_Type> getPeriodStorageList = new List<getPeriodStorage_Type>(4);
            public static List<Type> getPeriodStorageTypeList = new List<Type>(4);
            public static List<multiFilterCreateContainersForCompany_Type> multiFilterCreateContainersForCompanyList = new List<multiFilterCreateContainersForCompany_Type>(4);
            public static List<Type> multiFilterCreateContainersForCompanyTypeList = new List<Type>(4);
            public static List<updateMultiCompanyCtrl_Type> updateMultiCompanyCtrlList = new List<updateMultiCompanyCtrl_Type>(4);
            public static List<Type> updateMultiCompanyCtrlTypeList = new List<Type>(4);
            public static List<init_Type> initList = new List<init_Type>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<task_Type> taskList = new List<task_Type>(4);
            public static List<Type> taskTypeList = new List<Type>(4);
            public static List<getCompanyFilter_Type> getCompanyFilterList = new List<getCompanyFilter_Type>(4);
            public static List<Type> getCompanyFilterTypeList = new List<Type>(4);
            public static List<lastValueDataAreaId_Type> lastValueDataAreaIdList = new List<lastValueDataAreaId_Type>(4);
            public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);
            public static List<pack_Type> packList = new List<pack_Type>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<unpack_Type> unpackList = new List<unpack_Type>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<initParmDefault_Type> initParmDefaultList = new List<initParmDefault_Type>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            public static List<close_Type> closeList = new List<close_Type>(4);
            public static List<Type> closeTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static HcmWorkspaceSummarySectionRefreshHelper getSummarySectionRefreshHelper(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("getSummarySectionRefreshHelper");
                if (_methodCallDepth != null && getSummarySectionRefreshHelperList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < getSummarySectionRefreshHelperList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(getSummarySectionRefreshHelperTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(getSummarySectionRefreshHelperTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= getSummarySectionRefreshHelperList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        getSummarySectionRefreshHelper_Type _currentHandler = getSummarySectionRefreshHelperList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            return _currentHandler(_thisObj);
                        }
                    }
                }

                return _instance.getSummarySectionRefreshHelperr();
            }

            [DebuggerHidden]
            public static SysFilterChangeEvent parmChangeEvent(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("parmChangeEvent");
                if (_methodCallDepth != null && parmChangeEventList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < parmChangeEventList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(parmChangeEventTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(parmChangeEventTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= parmChangeEventList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        parmChangeEvent_Type _currentHandler = parmChangeEventList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            return _currentHandler(_thisObj);
                        }
                    }
                }

                return _instance.parmChangeEventr();
            }

            [DebuggerHidden]
            public static void updateCompanyTmpFilter(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("updateCompanyTmpFilter");
                if (_methodCallDepth != null && updateCompanyTmpFilterList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < updateCompanyTmpFilterList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(updateCompanyTmpFilterTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(updateCompanyTmpFilterTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= updateCompanyTmpFilterList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        updateCompanyTmpFilter_Type _currentHandler = updateCompanyTmpFilterList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            _currentHandler(_thisObj);
                            return;
                        }
                    }
                }

                _instance.updateCompanyTmpFilterr();
            }

            [DebuggerHidden]
            public static SysIFilter parmFilter(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("parmFilter");
                if (_methodCallDepth != null && parmFilterList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < parmFilterList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(parmFilterTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(parmFilterTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= parmFilterList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        parmFilter_Type _currentHandler = parmFilterList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            return _currentHandler(_thisObj);
                        }
                    }
                }

                return _instance.parmFilterr();
            }

            [DebuggerHidden]
            public static CostICostSelectPeriodStorage getPeriodStorage(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("getPeriodStorage");
                if (_methodCallDepth != null && getPeriodStorageList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < getPeriodStorageList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(getPeriodStorageTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(getPeriodStorageTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= getPeriodStorageList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        getPeriodStorage_Type _currentHandler = getPeriodStorageList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            return _currentHandler(_thisObj);
                        }
                    }
                }

                return _instance.getPeriodStorager();
            }

            [DebuggerHidden]
            public static object[] multiFilterCreateContainersForCompany(RALRANORHiringSummaryWorkspace _instance, string _company)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("multiFilterCreateContainersForCompany");
                if (_methodCallDepth != null && multiFilterCreateContainersForCompanyList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < multiFilterCreateContainersForCompanyList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(multiFilterCreateContainersForCompanyTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(multiFilterCreateContainersForCompanyTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= multiFilterCreateContainersForCompanyList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        multiFilterCreateContainersForCompany_Type _currentHandler = multiFilterCreateContainersForCompanyList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            return _currentHandler(_thisObj, _company);
                        }
                    }
                }

                return _instance.multiFilterCreateContainersForCompanyr(_company);
            }

            [DebuggerHidden]
            public static void updateMultiCompanyCtrl(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("updateMultiCompanyCtrl");
                if (_methodCallDepth != null && updateMultiCompanyCtrlList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < updateMultiCompanyCtrlList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(updateMultiCompanyCtrlTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(updateMultiCompanyCtrlTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= updateMultiCompanyCtrlList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        updateMultiCompanyCtrl_Type _currentHandler = updateMultiCompanyCtrlList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            _currentHandler(_thisObj);
                            return;
                        }
                    }
                }

                _instance.updateMultiCompanyCtrlr();
            }

            [DebuggerHidden]
            public static void init(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("init");
                if (_methodCallDepth != null && initList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < initList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(initTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(initTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= initList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        init_Type _currentHandler = initList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            _currentHandler(_thisObj);
                            return;
                        }
                    }
                }

                _instance.initt();
            }

            [DebuggerHidden]
            public static int task(RALRANORHiringSummaryWorkspace _instance, int _task)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("task");
                if (_methodCallDepth != null && taskList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < taskList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(taskTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(taskTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= taskList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        task_Type _currentHandler = taskList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            return _currentHandler(_thisObj, _task);
                        }
                    }
                }

                return _instance.taskr(_task);
            }

            [DebuggerHidden]
            public static MPFilterIdTemp getCompanyFilter(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("getCompanyFilter");
                if (_methodCallDepth != null && getCompanyFilterList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < getCompanyFilterList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(getCompanyFilterTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(getCompanyFilterTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= getCompanyFilterList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        getCompanyFilter_Type _currentHandler = getCompanyFilterList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            return _currentHandler(_thisObj);
                        }
                    }
                }

                return _instance.getCompanyFilterr();
            }

            [DebuggerHidden]
            public static string lastValueDataAreaId(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("lastValueDataAreaId");
                if (_methodCallDepth != null && lastValueDataAreaIdList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < lastValueDataAreaIdList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(lastValueDataAreaIdTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(lastValueDataAreaIdTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= lastValueDataAreaIdList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        lastValueDataAreaId_Type _currentHandler = lastValueDataAreaIdList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            return _currentHandler(_thisObj);
                        }
                    }
                }

                return _instance.lastValueDataAreaIdr();
            }

            [DebuggerHidden]
            public static object[] pack(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("pack");
                if (_methodCallDepth != null && packList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < packList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(packTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(packTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= packList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        pack_Type _currentHandler = packList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            return _currentHandler(_thisObj);
                        }
                    }
                }

                return _instance.packr();
            }

            [DebuggerHidden]
            public static bool unpack(RALRANORHiringSummaryWorkspace _instance, object[] _packed)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("unpack");
                if (_methodCallDepth != null && unpackList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < unpackList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(unpackTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(unpackTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= unpackList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        unpack_Type _currentHandler = unpackList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            return _currentHandler(_thisObj, _packed);
                        }
                    }
                }

                return _instance.unpackr(_packed);
            }

            [DebuggerHidden]
            public static void initParmDefault(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("initParmDefault");
                if (_methodCallDepth != null && initParmDefaultList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < initParmDefaultList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(initParmDefaultTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(initParmDefaultTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= initParmDefaultList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        initParmDefault_Type _currentHandler = initParmDefaultList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            _currentHandler(_thisObj);
                            return;
                        }
                    }
                }

                _instance.initParmDefaultr();
            }

            [DebuggerHidden]
            public static void close(RALRANORHiringSummaryWorkspace _instance)
            {
                Stack<int> _methodCallDepth = _instance.CreateOrGetMethodCallDepthStack("close");
                if (_methodCallDepth != null && closeList  != null && _methodCallDepth.Count > 0)
                {
                    int _extensionIndex;
                    for (_extensionIndex = _methodCallDepth.Peek(); _extensionIndex < closeList.Count; _extensionIndex++)
                    {
                        Type _extensionType = _instance.GetType();
                        if (_extensionType.Equals(closeTypeList[_extensionIndex]) || _extensionType.IsSubclassOf(closeTypeList[_extensionIndex]))
                        {
                            break;
                        }
                    }
                    if (_extensionIndex >= closeList.Count) // no coc extensions
                    {
                        _methodCallDepth.Pop();
                        _methodCallDepth.Push(_extensionIndex);
                    }
                    else
                    {
                        close_Type _currentHandler = closeList[_extensionIndex];
                        RALRANORHiringSummaryWorkspace _thisObj = _instance;
                        {
                            _methodCallDepth.Pop();
                            _methodCallDepth.Push(_extensionIndex + 1 );
                            _currentHandler(_thisObj);
                            return;
                        }
                    }
                }

                _instance.closee();
            }
        }
        #endregion

        public delegate void close_Type(RALRANORHiringSummaryWorkspace _instance);
        public delegate MPFilterIdTemp getCompanyFilter_Type(RALRANORHiringSummaryWorkspace _instance);
        public delegate CostICostSelectPeriodStorage getPeriodStorage_Type(RALRANORHiringSummaryWorkspace _instance);
        public delegate HcmWorkspaceSummarySectionRefreshHelper getSummarySectionRefreshHelper_Type(RALRANORHiringSummaryWorkspace _instance);
        public delegate void init_Type(RALRANORHiringSummaryWorkspace _instance);
        public delegate void initParmDefault_Type(RALRANORHiringSummaryWorkspace _instance);
        public delegate string lastValueDataAreaId_Type(RALRANORHiringSummaryWorkspace _instance);
        public delegate object[] multiFilterCreateContainersForCompany_Type(RALRANORHiringSummaryWorkspace _instance, string _company);
        public delegate object[] pack_Type(RALRANORHiringSummaryWorkspace _instance);
        public delegate SysFilterChangeEvent parmChangeEvent_Type(RALRANORHiringSummaryWorkspace _instance);
        public delegate SysIFilter parmFilter_Type(RALRANORHiringSummaryWorkspace _instance);
        public delegate int task_Type(RALRANORHiringSummaryWorkspace _instance, int _task);
        public delegate bool unpack_Type(RALRANORHiringSummaryWorkspace _instance, object[] _packed);
        public delegate void updateCompanyTmpFilter_Type(RALRANORHiringSummaryWorkspace _instance);
        public delegate void updateMultiCompanyCtrl_Type(RALRANORHiringSummaryWorkspace _instance);
    }
}
