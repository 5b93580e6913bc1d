using BusinessProcessType = Dynamics.AX.Application.BusinessProcessType;
using BusinessProcessTypeConfigurationFactory = Dynamics.AX.Application.BusinessProcessTypeConfigurationFactory;
using BusinessProcessHeaderStatusFilterController = Dynamics.AX.Application.BusinessProcessHeaderStatusFilterController;
using RALRANORApplicantOnboardProcessHeaderViewModel = Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeaderViewModel;

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANORApplicantOnboardProcessListPage : FormRun, BusinessProcessITypeProvider, BusinessProcessITaskEditorCaller, BusinessProcessIHeaderListPage, BusinessProcessITaskEditorProcessReference, BusinessProcessIRefreshable, BusinessProcessIProcessTask, HcmOnboardIProcessListPage, BusinessProcessIHeaderStatusFilterable, BusinessProcessIAddChecklistCaller, OfficeIMenuCustomizer
    {
        private BusinessProcessHeaderDataSource BusinessProcessHeader_ds;

        private BusinessProcessTaskViewDataSource BusinessProcessTaskView_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCounters;
        public delegate void CustomizeMenuOptionsDelegate(RALRANORApplicantOnboardProcessListPage p0, OfficeMenuOptions p1);
        public delegate FormDataSource GetHcmOnboardProcessHeaderDataSourceDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public delegate FormDataSource GetProcessHeaderDataSourceDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public delegate long GetProcessRecIdDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public delegate FormComboBoxControl GetProcessStatusFilterControlDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public delegate FormDataSource GetProcessTaskDataSourceDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public delegate BusinessProcessType GetProcessTypeDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common GetSelectedTaskDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public delegate FormDataSource GetTaskDataSourceDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public delegate void InitDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public delegate void RedirectToAddChecklistDialogDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public delegate void RefreshDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public delegate void RefreshHeaderDataSourceDelegate(RALRANORApplicantOnboardProcessListPage p0);
        public static XppPrePostDelegate getProcessTaskDataSourcePre;
        public static XppPrePostDelegate getProcessTaskDataSourcePost;
        public static XppPrePostDelegate getProcessTypePre;
        public static XppPrePostDelegate getProcessTypePost;
        public static XppPrePostDelegate getSelectedTaskPre;
        public static XppPrePostDelegate getSelectedTaskPost;
        public static XppPrePostDelegate getProcessHeaderDataSourcePre;
        public static XppPrePostDelegate getProcessHeaderDataSourcePost;
        public static XppPrePostDelegate getTaskDataSourcePre;
        public static XppPrePostDelegate getTaskDataSourcePost;
        public static XppPrePostDelegate getProcessRecIdPre;
        public static XppPrePostDelegate getProcessRecIdPost;
        public static XppPrePostDelegate refreshPre;
        public static XppPrePostDelegate refreshPost;
        public static XppPrePostDelegate getHcmOnboardProcessHeaderDataSourcePre;
        public static XppPrePostDelegate getHcmOnboardProcessHeaderDataSourcePost;
        public static XppPrePostDelegate getProcessStatusFilterControlPre;
        public static XppPrePostDelegate getProcessStatusFilterControlPost;
        public static XppPrePostDelegate refreshHeaderDataSourcePre;
        public static XppPrePostDelegate refreshHeaderDataSourcePost;
        public static XppPrePostDelegate customizeMenuOptionsPre;
        public static XppPrePostDelegate customizeMenuOptionsPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate redirectToAddChecklistDialogPre;
        public static XppPrePostDelegate redirectToAddChecklistDialogPost;
        BusinessProcessType processType;

        public RALRANORApplicantOnboardProcessListPage() : 
                base()
        {
            Args _args;
            this.__InitFields();

            _args = new Args();
            _args.name("RALRANORApplicantOnboardProcessListPage");
            this.__SetupArgs(_args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORApplicantOnboardProcessListPage()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");

                ReflectionCallHelper.InitializeXppType("Form.RALRANORApplicantOnboardProcessListPage");
            }
            catch (System.Exception exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public FormDataSource getProcessTaskDataSource()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.getProcessTaskDataSourceList.Count <= 0)
            {
                return this.getProcessTaskDataSourceBody();
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("getProcessTaskDataSource");
                counter.Push(0);
                return RALRANORApplicantOnboardProcessListPageCoCHelper.nextGetProcessTaskDataSource(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("getProcessTaskDataSource");
                }
            }
        }
        public FormDataSource getProcessTaskDataSourceBody()
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherSessionScopeCreated = default;
            FormDataSource tmp_ReturnValue = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getProcessTaskDataSource", 20U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getProcessTaskDataSource", 1, "Brivanor");

                if (getProcessTaskDataSourcePre != null || getProcessTaskDataSourcePost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (getProcessTaskDataSourcePre != null)
                    {
                        getProcessTaskDataSourcePre(_xppPrePostArgs);
                    }
                }

                tmp_ReturnValue = BusinessProcessTask_ds;

                if (getProcessTaskDataSourcePost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(tmp_ReturnValue);
                    getProcessTaskDataSourcePost(_xppPrePostArgs);
                    tmp_ReturnValue = (FormDataSource)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getProcessTaskDataSource", 20U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getProcessTaskDataSource", 1, "Brivanor");
                }
            }

            return tmp_ReturnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public BusinessProcessType getProcessType()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.getProcessTypeList.Count <= 0)
            {
                return this.getProcessTypeBody();
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("getProcessType");
                counter.Push(0);
                return RALRANORApplicantOnboardProcessListPageCoCHelper.nextGetProcessType(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("getProcessType");
                }
            }
        }
        public BusinessProcessType getProcessTypeBody()
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherSessionScopeCreated = default;
            BusinessProcessType tmp_ReturnValue = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getProcessType", 26U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getProcessType", 1, "Brivanor");

                if (getProcessTypePre != null || getProcessTypePost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (getProcessTypePre != null)
                    {
                        getProcessTypePre(_xppPrePostArgs);
                    }
                }

                tmp_ReturnValue = processType;

                if (getProcessTypePost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(tmp_ReturnValue);
                    getProcessTypePost(_xppPrePostArgs);
                    tmp_ReturnValue = (BusinessProcessType)CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getProcessType", 26U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getProcessType", 1, "Brivanor");
                }
            }

            return tmp_ReturnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.Common getSelectedTask()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.getSelectedTaskList.Count <= 0)
            {
                return this.getSelectedTaskBody();
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("getSelectedTask");
                counter.Push(0);
                return RALRANORApplicantOnboardProcessListPageCoCHelper.nextGetSelectedTask(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("getSelectedTask");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.Common getSelectedTaskBody()
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherSessionScopeCreated = default;
            Microsoft.Dynamics.Ax.Xpp.Common tmp_ReturnValue = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getSelectedTask", 32U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getSelectedTask", 1, "Brivanor");

                if (getSelectedTaskPre != null || getSelectedTaskPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (getSelectedTaskPre != null)
                    {
                        getSelectedTaskPre(_xppPrePostArgs);
                    }
                }

                tmp_ReturnValue = this.BusinessProcessTask;

                if (getSelectedTaskPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(tmp_ReturnValue);
                    getSelectedTaskPost(_xppPrePostArgs);
                    object returnedTask = CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common selectedTask;
                    if (returnedTask != null)
                    {
                        selectedTask = (Microsoft.Dynamics.Ax.Xpp.Common)returnedTask;
                    }
                    else
                    {
                        selectedTask = new Microsoft.Dynamics.Ax.Xpp.Common();
                        selectedTask.SetNullCursor();
                    }
                    tmp_ReturnValue = selectedTask;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getSelectedTask", 32U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getSelectedTask", 1, "Brivanor");
                }
            }

            return tmp_ReturnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public FormDataSource getProcessHeaderDataSource()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.getProcessHeaderDataSourceList.Count <= 0)
            {
                return this.getProcessHeaderDataSourceBody();
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("getProcessHeaderDataSource");
                counter.Push(0);
                return RALRANORApplicantOnboardProcessListPageCoCHelper.nextGetProcessHeaderDataSource(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("getProcessHeaderDataSource");
                }
            }
        }
        public FormDataSource getProcessHeaderDataSourceBody()
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherSessionScopeCreated = default;
            FormDataSource tmp_ReturnValue = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getProcessHeaderDataSource", 38U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getProcessHeaderDataSource", 1, "Brivanor");

                if (getProcessHeaderDataSourcePre != null || getProcessHeaderDataSourcePost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (getProcessHeaderDataSourcePre != null)
                    {
                        getProcessHeaderDataSourcePre(_xppPrePostArgs);
                    }
                }

                tmp_ReturnValue = BusinessProcessHeader_ds;

                if (getProcessHeaderDataSourcePost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(tmp_ReturnValue);
                    getProcessHeaderDataSourcePost(_xppPrePostArgs);
                    tmp_ReturnValue = (FormDataSource)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getProcessHeaderDataSource", 38U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getProcessHeaderDataSource", 1, "Brivanor");
                }
            }

            return tmp_ReturnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public FormDataSource getTaskDataSource()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.getTaskDataSourceList.Count <= 0)
            {
                return this.getTaskDataSourceBody();
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("getTaskDataSource");
                counter.Push(0);
                return RALRANORApplicantOnboardProcessListPageCoCHelper.nextGetTaskDataSource(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("getTaskDataSource");
                }
            }
        }
        public FormDataSource getTaskDataSourceBody()
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherSessionScopeCreated = default;
            FormDataSource tmp_ReturnValue = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getTaskDataSource", 43U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getTaskDataSource", 1, "Brivanor");

                if (getTaskDataSourcePre != null || getTaskDataSourcePost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (getTaskDataSourcePre != null)
                    {
                        getTaskDataSourcePre(_xppPrePostArgs);
                    }
                }

                tmp_ReturnValue = BusinessProcessTask_ds;

                if (getTaskDataSourcePost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(tmp_ReturnValue);
                    getTaskDataSourcePost(_xppPrePostArgs);
                    tmp_ReturnValue = (FormDataSource)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getTaskDataSource", 43U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getTaskDataSource", 1, "Brivanor");
                }
            }

            return tmp_ReturnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public long getProcessRecId()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.getProcessRecIdList.Count <= 0)
            {
                return this.getProcessRecIdBody();
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("getProcessRecId");
                counter.Push(0);
                return RALRANORApplicantOnboardProcessListPageCoCHelper.nextGetProcessRecId(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("getProcessRecId");
                }
            }
        }
        public long getProcessRecIdBody()
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherSessionScopeCreated = default;
            long tmp_ReturnValue = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getProcessRecId", 49U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getProcessRecId", 1, "Brivanor");

                if (getProcessRecIdPre != null || getProcessRecIdPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (getProcessRecIdPre != null)
                    {
                        getProcessRecIdPre(_xppPrePostArgs);
                    }
                }

                tmp_ReturnValue = this.BusinessProcessHeader.RecId;

                if (getProcessRecIdPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(tmp_ReturnValue);
                    getProcessRecIdPost(_xppPrePostArgs);
                    tmp_ReturnValue = CastHelper.ObjectToInt64(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getProcessRecId", 49U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getProcessRecId", 1, "Brivanor");
                }
            }

            return tmp_ReturnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public void refresh()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.refreshList.Count <= 0)
            {
                this.refreshBody();
                return;
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("refresh");
                counter.Push(0);
                RALRANORApplicantOnboardProcessListPageCoCHelper.nextRefresh(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("refresh");
                }
            }
        }
        public void refreshBody()
        {
            bool publisherSessionScopeCreated = default;

            XppPrePostArgs tmp_XppPrePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::refresh", 58U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.refresh", 1, "Brivanor");

                if (refreshPre != null || refreshPost != null)
                {
                    tmp_XppPrePostArgs = new XppPrePostArgs(this);

                    if (refreshPre != null)
                    {
                        refreshPre(tmp_XppPrePostArgs);
                    }
                }

                BusinessProcessTask currentTask = new BusinessProcessTask();
                currentTask.data(this.BusinessProcessTask);
                this.BusinessProcessTask_ds.research();
                this.BusinessProcessTask_ds.positionToRecord(currentTask);

                if (refreshPost != null)
                {
                    tmp_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshPost(tmp_XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::refresh", 58U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.refresh", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public FormDataSource getHcmOnboardProcessHeaderDataSource()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.getHcmOnboardProcessHeaderDataSourceList.Count <= 0)
            {
                return this.getHcmOnboardProcessHeaderDataSourceBody();
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("getHcmOnboardProcessHeaderDataSource");
                counter.Push(0);
                return RALRANORApplicantOnboardProcessListPageCoCHelper.nextGetHcmOnboardProcessHeaderDataSource(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("getHcmOnboardProcessHeaderDataSource");
                }
            }
        }
        public FormDataSource getHcmOnboardProcessHeaderDataSourceBody()
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherSessionScopeCreated = default;
            FormDataSource tmp_ReturnValue = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getHcmOnboardProcessHeaderDataSource", 64U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getHcmOnboardProcessHeaderDataSource", 1, "Brivanor");

                if (getHcmOnboardProcessHeaderDataSourcePre != null || getHcmOnboardProcessHeaderDataSourcePost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (getHcmOnboardProcessHeaderDataSourcePre != null)
                    {
                        getHcmOnboardProcessHeaderDataSourcePre(_xppPrePostArgs);
                    }
                }

                tmp_ReturnValue = RALRANORApplicantOnboardProcessHeader_ds;

                if (getHcmOnboardProcessHeaderDataSourcePost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(tmp_ReturnValue);
                    getHcmOnboardProcessHeaderDataSourcePost(_xppPrePostArgs);
                    tmp_ReturnValue = (FormDataSource)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getHcmOnboardProcessHeaderDataSource", 64U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getHcmOnboardProcessHeaderDataSource", 1, "Brivanor");
                }
            }

            return tmp_ReturnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public FormComboBoxControl getProcessStatusFilterControl()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.getProcessStatusFilterControlList.Count <= 0)
            {
                return this.getProcessStatusFilterControlBody();
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("getProcessStatusFilterControl");
                counter.Push(0);
                return RALRANORApplicantOnboardProcessListPageCoCHelper.nextGetProcessStatusFilterControl(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("getProcessStatusFilterControl");
                }
            }
        }
        public FormComboBoxControl getProcessStatusFilterControlBody()
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherSessionScopeCreated = default;
            FormComboBoxControl tmp_ReturnValue = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getProcessStatusFilterControl", 70U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getProcessStatusFilterControl", 1, "Brivanor");

                if (getProcessStatusFilterControlPre != null || getProcessStatusFilterControlPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (getProcessStatusFilterControlPre != null)
                    {
                        getProcessStatusFilterControlPre(_xppPrePostArgs);
                    }
                }

                tmp_ReturnValue = this.StatusFilter;

                if (getProcessStatusFilterControlPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(tmp_ReturnValue);
                    getProcessStatusFilterControlPost(_xppPrePostArgs);
                    tmp_ReturnValue = (FormComboBoxControl)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::getProcessStatusFilterControl", 70U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.getProcessStatusFilterControl", 1, "Brivanor");
                }
            }

            return tmp_ReturnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public void refreshHeaderDataSource()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.refreshHeaderDataSourceList.Count <= 0)
            {
                this.refreshHeaderDataSourceBody();
                return;
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("refreshHeaderDataSource");
                counter.Push(0);
                RALRANORApplicantOnboardProcessListPageCoCHelper.nextRefreshHeaderDataSource(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("refreshHeaderDataSource");
                }
            }
        }
        public void refreshHeaderDataSourceBody()
        {
            bool publisherSessionScopeCreated = default;

            XppPrePostArgs tmp_XppPrePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::refreshHeaderDataSource", 81U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.refreshHeaderDataSource", 1, "Brivanor");

                if (refreshHeaderDataSourcePre != null || refreshHeaderDataSourcePost != null)
                {
                    tmp_XppPrePostArgs = new XppPrePostArgs(this);

                    if (refreshHeaderDataSourcePre != null)
                    {
                        refreshHeaderDataSourcePre(tmp_XppPrePostArgs);
                    }
                }

                if (!EqualHelper.Equal(this.BusinessProcessHeader_ds, (FormDataSource)null))
                {
                    this.BusinessProcessHeader_ds.research(true);
                }

                this.refresh();

                if (refreshHeaderDataSourcePost != null)
                {
                    tmp_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshHeaderDataSourcePost(tmp_XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::refreshHeaderDataSource", 81U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.refreshHeaderDataSource", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public void customizeMenuOptions([System.Runtime.InteropServices.In] OfficeMenuOptions _menuOptions)
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.customizeMenuOptionsList.Count <= 0)
            {
                this.customizeMenuOptionsBody(_menuOptions);
                return;
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("customizeMenuOptions");
                counter.Push(0);
                RALRANORApplicantOnboardProcessListPageCoCHelper.nextCustomizeMenuOptions(this, _menuOptions);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("customizeMenuOptions");
                }
            }
        }
        public void customizeMenuOptionsBody([System.Runtime.InteropServices.In] OfficeMenuOptions _menuOptions)
        {
            bool publisherSessionScopeCreated = default;

            XppPrePostArgs tmp_XppPrePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::customizeMenuOptions", 93U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.customizeMenuOptions", 1, "Brivanor");

                if (customizeMenuOptionsPre != null || customizeMenuOptionsPost != null)
                {
                    tmp_XppPrePostArgs = new XppPrePostArgs(this);

                    if (customizeMenuOptionsPre != null)
                    {
                        tmp_XppPrePostArgs.addArg("_menuOptions", _menuOptions);
                        customizeMenuOptionsPre(tmp_XppPrePostArgs);
                        _menuOptions = (OfficeMenuOptions)tmp_XppPrePostArgs.getArg("_menuOptions");
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.List dataEntityOptions = _menuOptions.dataEntityOptions();
                OfficeMenuDataEntityOptions dataEntityOptions1 = OfficeMenuDataEntityOptions.construct("HcmOnboardingWorkerChecklistHeaderEntity");
                OfficeMenuDataEntityOptions dataEntityOptions2 = OfficeMenuDataEntityOptions.construct("HcmOnboardingWorkerChecklistTaskEntity");
                dataEntityOptions.addEnd(dataEntityOptions1);
                dataEntityOptions.addEnd(dataEntityOptions2);

                if (customizeMenuOptionsPost != null)
                {
                    tmp_XppPrePostArgs.setArg("_menuOptions", _menuOptions);
                    tmp_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    customizeMenuOptionsPost(tmp_XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::customizeMenuOptions", 93U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.customizeMenuOptions", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.initList.Count <= 0)
            {
                this.initBody();
                return;
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("init");
                counter.Push(0);
                RALRANORApplicantOnboardProcessListPageCoCHelper.nextInit(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("init");
                }
            }
        }
        public void initBody()
        {
            bool publisherSessionScopeCreated = default;

            XppPrePostArgs _xppPrePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::init", 129U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.init", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORApplicantOnboardProcessListPage.__InitializeExtDesign(this);
                    }

                    if (initPre != null || initPost != null)
                    {
                        _xppPrePostArgs = new XppPrePostArgs(this);

                        if (initPre != null)
                        {
                            initPre(_xppPrePostArgs);
                        }
                    }

                    if(!(this.args().parmEnumType() == Global.enumName2Id("BusinessProcessType")))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORApplicantOnboardProcessListPage.init")));
                    }
                    this.processType = (BusinessProcessType)CastHelper.ObjectToInt(this.args().parmEnum());
                    base.init();

                    if (this.isMultipleWorkers())
                    {
                        this.redirectToAddChecklistDialog();
                    }
                    RALRANORApplicantOnboardProcessHeaderViewModel.construct(this);
                    BusinessProcessHeaderStatusFilterController.construct(this);

                    if (initPost != null)
                    {
                        _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost(_xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::init", 129U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.init", 1, "Brivanor");
                }
            }
        }
        private bool isMultipleWorkers()
        {
            bool tmp_ReturnValue = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::isMultipleWorkers", 142U);

                bool isMultiple = false;

                Microsoft.Dynamics.Ax.Xpp.Common _record = this.args().record();
                if (_record == null)
                {
                    _record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _record.SetNullCursor();
                }
                FormDataSource dataSource = (FormDataSource)_record.dataSource();
                if (TrueFalseHelper.TrueFalse(dataSource))
                {
                    isMultiple = !MultiSelectionHelper.currentRecordOnlySelected(dataSource);
                }

                tmp_ReturnValue = isMultiple;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::isMultipleWorkers", 142U);
            }

            return tmp_ReturnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public void redirectToAddChecklistDialog()
        {
            if (RALRANORApplicantOnboardProcessListPageCoCHelper.redirectToAddChecklistDialogList.Count <= 0)
            {
                this.redirectToAddChecklistDialogBody();
                return;
            }

            System.Collections.Generic.Stack<int> counter = default;
            try
            {
                counter = this.getCocCounter("redirectToAddChecklistDialog");
                counter.Push(0);
                RALRANORApplicantOnboardProcessListPageCoCHelper.nextRedirectToAddChecklistDialog(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeCocCounter("redirectToAddChecklistDialog");
                }
            }
        }
        public void redirectToAddChecklistDialogBody()
        {
            bool publisherSessionScopeCreated = default;

            XppPrePostArgs tmp_XppPrePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::redirectToAddChecklistDialog", 153U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.redirectToAddChecklistDialog", 1, "Brivanor");

                if (redirectToAddChecklistDialogPre != null || redirectToAddChecklistDialogPost != null)
                {
                    tmp_XppPrePostArgs = new XppPrePostArgs(this);

                    if (redirectToAddChecklistDialogPre != null)
                    {
                        redirectToAddChecklistDialogPre(tmp_XppPrePostArgs);
                    }
                }

                Args _args;
                _args = new Args();
                Args args = (Args)_args.VerifyKernelClass();
                args = (Args)this.args();
                MenuFunction menuFunction;
                menuFunction = new MenuFunction("HcmBusinessProcessAddChecklistDialog", MenuItemType.Display);
                MenuFunction mnuFunHcmBusinessProcessAddChecklistDialog = (MenuFunction)menuFunction.VerifyKernelClass();
                mnuFunHcmBusinessProcessAddChecklistDialog.run(args);
                this.lifecycleHelper().exitForm();

                if (redirectToAddChecklistDialogPost != null)
                {
                    tmp_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    redirectToAddChecklistDialogPost(tmp_XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::redirectToAddChecklistDialog", 153U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.redirectToAddChecklistDialog", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherSessionScopeCreated = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::__InitMember", 0U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.__InitMember", 1, "Brivanor");

                this.BusinessProcessHeader_ds = (BusinessProcessHeaderDataSource)this.dataSource("BusinessProcessHeader");
                FormDataObject formDataObject;
                if (null != this.BusinessProcessHeader_ds)
                {
                    formDataObject = (FormDataObject)this.BusinessProcessHeader_ds.@object(Dynamics.AX.Application.BusinessProcessHeader.__k_Name_ID);
                    if (null != formDataObject)
                    {
                        formDataObject.allowEdit(false);
                    }
                    formDataObject = (FormDataObject)this.BusinessProcessHeader_ds.@object(Dynamics.AX.Application.BusinessProcessHeader.__k_ProcessType_ID);
                    if (null != formDataObject)
                    {
                        formDataObject.allowEdit(false);
                    }
                }

                FormDataSource RALRANORApplicantOnboardProcessHeader_ds = (FormDataSource)this.dataSource("RALRANORApplicantOnboardProcessHeader");
                this.RALRANORApplicantOnboardProcessHeader_ds = RALRANORApplicantOnboardProcessHeader_ds;

                FormDataSource BusinessProcessTask_ds = (FormDataSource)this.dataSource("BusinessProcessTask");
                this.BusinessProcessTask_ds = BusinessProcessTask_ds;
                this.BusinessProcessTaskView_ds = (BusinessProcessTaskViewDataSource)this.dataSource("BusinessProcessTaskView");
                int id5;
                id5 = this.controlId("StatusFilter");
                FormComboBoxControl statusFilter = (FormComboBoxControl)this.control(id5);
                this.StatusFilter = statusFilter;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::__InitMember", 0U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.__InitMember", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherSessionScopeCreated = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::__InitDataMethods", 0U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("displayRegarding", 1, 16, PredefinedFunctions.Typename2id("BusinessProcessRegarding"), 0, "BusinessProcessHeader", true);
                this.addDisplayMethod("displayUnifiedRegarding", 1, 16, PredefinedFunctions.Typename2id("BusinessProcessRegarding"), 0, "BusinessProcessHeader", true);
                this.addDisplayMethod("displayProcessType", 1, 16, PredefinedFunctions.Typename2id("BusinessProcessTypeDisplay"), 0, "BusinessProcessHeader", true);
                this.addDisplayMethod("BusinessProcessHeader_AppSuite_Extension::displayAssociatedWorkerStore", 3, 0, 0, Dynamics.AX.Application.BusinessProcessHeader.__k_BusinessProcessHeaderId, "BusinessProcessHeader", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BusinessProcessHeader", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORApplicantOnboardProcessHeader", true);
                this.addDisplayMethod("displayActionLinkLabelValue", 2, 16, PredefinedFunctions.Typename2id("BusinessProcessAction"), 0, "BusinessProcessTask", true);
                this.addDisplayMethod("displayAssignedTo", 1, 16, PredefinedFunctions.Typename2id("BusinessProcessAssignedTo"), 0, "BusinessProcessTask", true);
                this.addDisplayMethod("displayTaskOverdue", 1, 7, 0, 0, "BusinessProcessTask", true);
                this.addDisplayMethod("BusinessProcessTask_OBBEVIA_Extension.getStatus", 1, 4, Global.enumName2Id("MPApplicantCareerPageTask"), 0, "BusinessProcessTask", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BusinessProcessTask", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BusinessProcessTaskView", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions is null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORApplicantOnboardProcessListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::__InitDataMethods", 0U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getCocCounter(string methodName)
        {
            if(cocCounters == null)
            {
                cocCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> counter;
            if(cocCounters.TryGetValue(methodName, out counter))
            {
                return counter;
            }
            else
            {
                counter = new System.Collections.Generic.Stack<int>();
                cocCounters.Add(methodName, counter);

                return counter;
            }
        }
        private void removeCocCounter(string methodName)
        {
            cocCounters.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage), this);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BusinessProcessHeader _BusinessProcessHeader;

        private BusinessProcessHeader BusinessProcessHeader
        {
            get
            {
                if (this._BusinessProcessHeader is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("BusinessProcessHeader");
                    if (objSet is null)
                    {
                        return new BusinessProcessHeader();
                    }
                    this._BusinessProcessHeader = objSet.cursor() as BusinessProcessHeader;
                }
                return this._BusinessProcessHeader;
            }
            set
            {
                this._BusinessProcessHeader = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _BusinessProcessHeader_q;

        private Query BusinessProcessHeader_q
        {
            get
            {
                if (this._BusinessProcessHeader_q is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("BusinessProcessHeader");
                    this._BusinessProcessHeader_q = ((FormDataSource)objSet).query() as Query;
                }
                return this._BusinessProcessHeader_q;
            }
            set
            {
                this._BusinessProcessHeader_q = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _BusinessProcessHeader_qr;

        private QueryRun BusinessProcessHeader_qr
        {
            get
            {
                if (this._BusinessProcessHeader_qr is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("BusinessProcessHeader");
                    this._BusinessProcessHeader_qr = ((FormDataSource)objSet).queryRun() as QueryRun;
                }
                return this._BusinessProcessHeader_qr;
            }
            set
            {
                this._BusinessProcessHeader_qr = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORApplicantOnboardProcessHeader _RALRANORApplicantOnboardProcessHeader;
        
        public FormDataSource RALRANORApplicantOnboardProcessHeader_ds;
        private RALRANORApplicantOnboardProcessHeader RALRANORApplicantOnboardProcessHeader
        {
            get
            {
                if (this._RALRANORApplicantOnboardProcessHeader is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("RALRANORApplicantOnboardProcessHeader");
                    if (objSet is null)
                    {
                        return new RALRANORApplicantOnboardProcessHeader();
                    }
                    this._RALRANORApplicantOnboardProcessHeader = objSet.cursor() as RALRANORApplicantOnboardProcessHeader;
                }
                return this._RALRANORApplicantOnboardProcessHeader;
            }
            set
            {
                this._RALRANORApplicantOnboardProcessHeader = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORApplicantOnboardProcessHeader_q;

        private Query RALRANORApplicantOnboardProcessHeader_q
        {
            get
            {
                if (this._RALRANORApplicantOnboardProcessHeader_q is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("RALRANORApplicantOnboardProcessHeader");
                    this._RALRANORApplicantOnboardProcessHeader_q = ((FormDataSource)objSet).query() as Query;
                }
                return this._RALRANORApplicantOnboardProcessHeader_q;
            }
            set
            {
                this._RALRANORApplicantOnboardProcessHeader_q = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORApplicantOnboardProcessHeader_qr;

        private QueryRun RALRANORApplicantOnboardProcessHeader_qr
        {
            get
            {
                if (this._RALRANORApplicantOnboardProcessHeader_qr is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("RALRANORApplicantOnboardProcessHeader");
                    this._RALRANORApplicantOnboardProcessHeader_qr = ((FormDataSource)objSet).queryRun() as QueryRun;
                }
                return this._RALRANORApplicantOnboardProcessHeader_qr;
            }
            set
            {
                this._RALRANORApplicantOnboardProcessHeader_qr = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BusinessProcessTask _BusinessProcessTask;
        
        public FormDataSource BusinessProcessTask_ds;
        private BusinessProcessTask BusinessProcessTask
        {
            get
            {
                if (this._BusinessProcessTask is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("BusinessProcessTask");
                    if (objSet is null)
                    {
                        return new BusinessProcessTask();
                    }
                    this._BusinessProcessTask = objSet.cursor() as BusinessProcessTask;
                }
                return this._BusinessProcessTask;
            }
            set
            {
                this._BusinessProcessTask = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _BusinessProcessTask_q;

        private Query BusinessProcessTask_q
        {
            get
            {
                if (this._BusinessProcessTask_q is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("BusinessProcessTask");
                    this._BusinessProcessTask_q = ((FormDataSource)objSet).query() as Query;
                }
                return this._BusinessProcessTask_q;
            }
            set
            {
                this._BusinessProcessTask_q = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _BusinessProcessTask_qr;

        private QueryRun BusinessProcessTask_qr
        {
            get
            {
                if (this._BusinessProcessTask_qr is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("BusinessProcessTask");
                    this._BusinessProcessTask_qr = ((FormDataSource)objSet).queryRun() as QueryRun;
                }
                return this._BusinessProcessTask_qr;
            }
            set
            {
                this._BusinessProcessTask_qr = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BusinessProcessTaskView _BusinessProcessTaskView;

        private BusinessProcessTaskView BusinessProcessTaskView
        {
            get
            {
                if (this._BusinessProcessTaskView is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("BusinessProcessTaskView");
                    if (objSet is null)
                    {
                        return new BusinessProcessTaskView();
                    }
                    this._BusinessProcessTaskView = objSet.cursor() as BusinessProcessTaskView;
                }
                return this._BusinessProcessTaskView;
            }
            set
            {
                this._BusinessProcessTaskView = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _BusinessProcessTaskView_q;

        private Query BusinessProcessTaskView_q
        {
            get
            {
                if (this._BusinessProcessTaskView_q is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("BusinessProcessTaskView");
                    this._BusinessProcessTaskView_q = ((FormDataSource)objSet).query() as Query;
                }
                return this._BusinessProcessTaskView_q;
            }
            set
            {
                this._BusinessProcessTaskView_q = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _BusinessProcessTaskView_qr;

        private QueryRun BusinessProcessTaskView_qr
        {
            get
            {
                if (this._BusinessProcessTaskView_qr is null)
                {
                    FormObjectSet objSet;
                    objSet = this.dataSource("BusinessProcessTaskView");
                    this._BusinessProcessTaskView_qr = ((FormDataSource)objSet).queryRun() as QueryRun;
                }
                return this._BusinessProcessTaskView_qr;
            }
            set
            {
                this._BusinessProcessTaskView_qr = value;
            }
        }
        
        public FormComboBoxControl StatusFilter;
        
        public Form form;
        
        public RALRANORApplicantOnboardProcessListPage element;

        xArgs xArgs;
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() is null)
            {
                this.xArgs.name("RALRANORApplicantOnboardProcessListPage");
            }
            this.element = this;
            base.@new(this.xArgs);

            this.form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANORApplicantOnboardProcessListPage");
        }
        public RALRANORApplicantOnboardProcessListPage(xArgs _args) : 
                base()
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = null;
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherSessionScopeCreated = default;
            Form tmp_ReturnValue = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::__InitializeExtDesign", 123U);
                publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.__InitializeExtDesign", 1, "Brivanor");

                Form formInst = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl navigationListGroup = null;
                FormBuildDataSource onboardProcessHeaderDs = null;
                QuickFilterControlBuild processHeaderQuickFilter = null;
                
                design = formInst.design();
                formInst.dataSource("BusinessProcessHeader");
                onboardProcessHeaderDs = formInst.dataSource("RALRANORApplicantOnboardProcessHeader");
                onboardProcessHeaderDs.RegisterXppDataFieldILImplementation("ApplicationId", "Forms.RALRANORApplicantOnboardProcessListPage+FormDataField.RALRANORApplicantOnboardProcessHeader.ApplicationId");
                formInst.dataSource("BusinessProcessTask");
                formInst.dataSource("BusinessProcessTaskView");
                navigationListGroup = design.control("NavigationListGroup") as FormBuildControl;

                processHeaderQuickFilter = (QuickFilterControlBuild)navigationListGroup.addControlEx("QuickFilterControl", "ProcessHeaderQuickFilter", (FormBuildControl)null, true);
                ((FormBuildControl)processHeaderQuickFilter).name("ProcessHeaderQuickFilter");
                ((FormBuildControl)processHeaderQuickFilter).width(0, 3);
                processHeaderQuickFilter.targetControlName("ProcessHeaderGrid");

                tmp_ReturnValue = formInst;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage::__InitializeExtDesign", 123U);

                if (publisherSessionScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return tmp_ReturnValue;
        }
        private class BusinessProcessHeaderDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _element;
            private RALRANORApplicantOnboardProcessListPage form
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
            private RALRANORApplicantOnboardProcessListPage element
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
            public BusinessProcessHeaderDataSource(System.IntPtr _formRunHandle, object _info)
                : base(_formRunHandle)
            {
                this.form = (RALRANORApplicantOnboardProcessListPage)_info;
                this.element = this.form;
            }
            public BusinessProcessHeaderDataSource()
            {
            }
            public BusinessProcessHeaderDataSource(System.IntPtr _formRunHandle)
                : base(_formRunHandle)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "BusinessProcessHeader", "RALRANORApplicantOnboardProcessListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "BusinessProcessHeader", "RALRANORApplicantOnboardProcessListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.executeQueryBody();
                }
            }
            public virtual void executeQueryBody()
            {
                bool publisherSessionScopeCreated = default;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+BusinessProcessHeader::executeQuery", 170U);
                    publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.executeQuery", 1, "Brivanor");

                    if (this.element.args().dataset() == Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.element.args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.HRMApplication hrmApplication;
                        if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            hrmApplication = (global::Dynamics.AX.Application.HRMApplication)callerRecord.GetMapTable();
                        }
                        else
                        {
                            hrmApplication = new global::Dynamics.AX.Application.HRMApplication();
                            hrmApplication.SetNullCursor();
                        }
                        SysQuery.findOrCreateRange(this.query().dataSourceTable(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader.__k_RALRANORApplicantOnboardProcessHeaderId), Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader.__k_ApplicationId_ID).value(Global.queryValue(hrmApplication.hrmApplicationId));
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+BusinessProcessHeader::executeQuery", 170U);

                    if (publisherSessionScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        private class ApplicationId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _element;
            private RALRANORApplicantOnboardProcessListPage form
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
            private RALRANORApplicantOnboardProcessListPage element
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
            public ApplicationId(System.IntPtr _formRunHandle, object _info)
                : base(_formRunHandle)
            {
                this.form = (RALRANORApplicantOnboardProcessListPage)_info;
                this.element = this.form;
            }
            public ApplicationId()
            {
            }
            public ApplicationId(System.IntPtr _formRunHandle)
                : base(_formRunHandle)
            {
            }
            public override void jumpRef()
            {
                bool publisherSessionScopeCreated = default;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+ApplicationId::jumpRef", 191U);
                    publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.jumpRef", 1, "Brivanor");

                    Args args = (Args)new Args().VerifyKernelClass();
                    args.@record(global::Dynamics.AX.Application.HRMApplication.find(this.form.RALRANORApplicantOnboardProcessHeader.ApplicationId));
                    MenuFunction menuFunction1;
                    menuFunction1 = new MenuFunction("HRMApplication", MenuItemType.Display);
                    MenuFunction menuFunction = (MenuFunction)menuFunction1.VerifyKernelClass();
                    menuFunction.run(args);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+ApplicationId::jumpRef", 191U);

                    if (publisherSessionScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        private class BusinessProcessTaskViewDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _element;
            private RALRANORApplicantOnboardProcessListPage form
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
            private RALRANORApplicantOnboardProcessListPage element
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
            public BusinessProcessTaskViewDataSource(System.IntPtr _formRunHandle, object _info)
                : base(_formRunHandle)
            {
                this.form = (RALRANORApplicantOnboardProcessListPage)_info;
                this.element = this.form;
            }
            public BusinessProcessTaskViewDataSource()
            {
            }
            public BusinessProcessTaskViewDataSource(System.IntPtr _formRunHandle)
                : base(_formRunHandle)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "BusinessProcessTaskView", "RALRANORApplicantOnboardProcessListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BusinessProcessTaskView", "RALRANORApplicantOnboardProcessListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.initBody();
                }
            }
            public virtual void initBody()
            {
                bool publisherSessionScopeCreated = default;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+BusinessProcessTaskView::init", 206U);
                    publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.init", 1, "Brivanor");

                    base.init();

                    QueryBuildDataSource qorBusinessProcessTaskView = this.form.BusinessProcessTask_ds.query().dataSourceTable(Dynamics.AX.Application.BusinessProcessTaskView.__k_BusinessProcessTaskViewId);
                    qorBusinessProcessTaskView.addLink(65534, Dynamics.AX.Application.BusinessProcessTaskView.__k_ProcessTask_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+BusinessProcessTaskView::init", 206U);

                    if (publisherSessionScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.init", 1, "Brivanor");
                    }
                }
            }
        }
        private class BusinessProcessHeader_ProcessTypeDisplay : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _element;
            private RALRANORApplicantOnboardProcessListPage form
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
            private RALRANORApplicantOnboardProcessListPage element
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
            public BusinessProcessHeader_ProcessTypeDisplay()
            {
            }
            public BusinessProcessHeader_ProcessTypeDisplay(System.IntPtr _formRunHandle, object _info)
                : base(_formRunHandle)
            {
                this.form = (RALRANORApplicantOnboardProcessListPage)_info;
                this.element = this.form;
            }
            public BusinessProcessHeader_ProcessTypeDisplay(System.IntPtr _formRunHandle)
                : base(_formRunHandle)
            {
            }
            public override void jumpRef()
            {
                bool publisherSessionScopeCreated = default;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+BusinessProcessHeader_ProcessTypeDisplay::jumpRef", 216U);
                    publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.jumpRef", 1, "Brivanor");

                    CastHelper.CastCommon<Dynamics.AX.Application.BusinessProcessTaskMap>(this.form.BusinessProcessTask, CommonCastMode.Normal, CommonCastContext.Default).navigateToActionLink(this.element);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+BusinessProcessHeader_ProcessTypeDisplay::jumpRef", 216U);

                    if (publisherSessionScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        private class BusinessProcessTask_Name : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _element;
            private RALRANORApplicantOnboardProcessListPage form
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
            private RALRANORApplicantOnboardProcessListPage element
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
            public BusinessProcessTask_Name()
            {
            }
            public BusinessProcessTask_Name(System.IntPtr _formRunHandle, object _info)
                : base(_formRunHandle)
            {
                this.form = (RALRANORApplicantOnboardProcessListPage)_info;
                this.element = this.form;
            }
            public BusinessProcessTask_Name(System.IntPtr _formRunHandle)
                : base(_formRunHandle)
            {
            }
            public override void jumpRef()
            {
                bool publisherSessionScopeCreated = default;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+BusinessProcessTask_Name::jumpRef", 229U);
                    publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.jumpRef", 1, "Brivanor");

                    BusinessProcessTypeConfiguration businessProcessTypeConfiguration = Dynamics.AX.Application.BusinessProcessTypeConfigurationFactory.construct(this.form.BusinessProcessHeader.ProcessType);
                    businessProcessTypeConfiguration.openTaskDetailForm(this.element, this.form.BusinessProcessTask);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+BusinessProcessTask_Name::jumpRef", 229U);

                    if (publisherSessionScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        private class BusinessProcessTask_MenuItem : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardProcessListPage _element;
            private RALRANORApplicantOnboardProcessListPage form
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
            private RALRANORApplicantOnboardProcessListPage element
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
            public BusinessProcessTask_MenuItem()
            {
            }
            public BusinessProcessTask_MenuItem(System.IntPtr _formRunHandle, object _info)
                : base(_formRunHandle)
            {
                this.form = (RALRANORApplicantOnboardProcessListPage)_info;
                this.element = this.form;
            }
            public BusinessProcessTask_MenuItem(System.IntPtr _formRunHandle)
                : base(_formRunHandle)
            {
            }
            public override void jumpRef()
            {
                bool publisherSessionScopeCreated = default;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+BusinessProcessTask_MenuItem::jumpRef", 240U);
                    publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.jumpRef", 1, "Brivanor");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicantOnboardProcessListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardProcessListPage+BusinessProcessTask_MenuItem::jumpRef", 240U);

                    if (publisherSessionScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORApplicantOnboardProcessListPage.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        public class RALRANORApplicantOnboardProcessListPageCoCHelper
        {
            public static System.Collections.Generic.List<GetProcessTaskDataSourceDelegate> getProcessTaskDataSourceList = new System.Collections.Generic.List<GetProcessTaskDataSourceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getProcessTaskDataSourceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetProcessTypeDelegate> getProcessTypeList = new System.Collections.Generic.List<GetProcessTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getProcessTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetSelectedTaskDelegate> getSelectedTaskList = new System.Collections.Generic.List<GetSelectedTaskDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getSelectedTaskTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetProcessHeaderDataSourceDelegate> getProcessHeaderDataSourceList = new System.Collections.Generic.List<GetProcessHeaderDataSourceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getProcessHeaderDataSourceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetTaskDataSourceDelegate> getTaskDataSourceList = new System.Collections.Generic.List<GetTaskDataSourceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getTaskDataSourceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetProcessRecIdDelegate> getProcessRecIdList = new System.Collections.Generic.List<GetProcessRecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getProcessRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RefreshDelegate> refreshList = new System.Collections.Generic.List<RefreshDelegate>(4);
            public static System.Collections.Generic.List<System.Type> refreshTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetHcmOnboardProcessHeaderDataSourceDelegate> getHcmOnboardProcessHeaderDataSourceList = new System.Collections.Generic.List<GetHcmOnboardProcessHeaderDataSourceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getHcmOnboardProcessHeaderDataSourceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetProcessStatusFilterControlDelegate> getProcessStatusFilterControlList = new System.Collections.Generic.List<GetProcessStatusFilterControlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getProcessStatusFilterControlTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RefreshHeaderDataSourceDelegate> refreshHeaderDataSourceList = new System.Collections.Generic.List<RefreshHeaderDataSourceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> refreshHeaderDataSourceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CustomizeMenuOptionsDelegate> customizeMenuOptionsList = new System.Collections.Generic.List<CustomizeMenuOptionsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> customizeMenuOptionsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RedirectToAddChecklistDialogDelegate> redirectToAddChecklistDialogList = new System.Collections.Generic.List<RedirectToAddChecklistDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> redirectToAddChecklistDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static FormDataSource nextGetProcessTaskDataSource(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("getProcessTaskDataSource");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && getProcessTaskDataSourceList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < getProcessTaskDataSourceTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(getProcessTaskDataSourceTypeList[i]) || instance.GetType().IsSubclassOf(getProcessTaskDataSourceTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= getProcessTaskDataSourceList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = getProcessTaskDataSourceList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        return result(instance);
                    }
                }
                return instance.getProcessTaskDataSourceBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static BusinessProcessType nextGetProcessType(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("getProcessType");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && getProcessTypeList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < getProcessTypeTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(getProcessTypeTypeList[i]) || instance.GetType().IsSubclassOf(getProcessTypeTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= getProcessTypeList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = getProcessTypeList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        return result(instance);
                    }
                }
                return instance.getProcessTypeBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common nextGetSelectedTask(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("getSelectedTask");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && getSelectedTaskList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < getSelectedTaskTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(getSelectedTaskTypeList[i]) || instance.GetType().IsSubclassOf(getSelectedTaskTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= getSelectedTaskList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = getSelectedTaskList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        return result(instance);
                    }
                }
                return instance.getSelectedTaskBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static FormDataSource nextGetProcessHeaderDataSource(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("getProcessHeaderDataSource");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && getProcessHeaderDataSourceList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < getProcessHeaderDataSourceTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(getProcessHeaderDataSourceTypeList[i]) || instance.GetType().IsSubclassOf(getProcessHeaderDataSourceTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= getProcessHeaderDataSourceList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = getProcessHeaderDataSourceList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        return result(instance);
                    }
                }
                return instance.getProcessHeaderDataSourceBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static FormDataSource nextGetTaskDataSource(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("getTaskDataSource");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && getTaskDataSourceList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < getTaskDataSourceTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(getTaskDataSourceTypeList[i]) || instance.GetType().IsSubclassOf(getTaskDataSourceTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= getTaskDataSourceList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = getTaskDataSourceList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        return result(instance);
                    }
                }
                return instance.getTaskDataSourceBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static long nextGetProcessRecId(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("getProcessRecId");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && getProcessRecIdList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < getProcessRecIdTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(getProcessRecIdTypeList[i]) || instance.GetType().IsSubclassOf(getProcessRecIdTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= getProcessRecIdList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = getProcessRecIdList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        return result(instance);
                    }
                }
                return instance.getProcessRecIdBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextRefresh(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("refresh");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && refreshList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < refreshTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(refreshTypeList[i]) || instance.GetType().IsSubclassOf(refreshTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= refreshList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = refreshList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        result(instance);
                        return;
                    }
                }
                instance.refreshBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static FormDataSource nextGetHcmOnboardProcessHeaderDataSource(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("getHcmOnboardProcessHeaderDataSource");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && getHcmOnboardProcessHeaderDataSourceList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < getHcmOnboardProcessHeaderDataSourceTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(getHcmOnboardProcessHeaderDataSourceTypeList[i]) || instance.GetType().IsSubclassOf(getHcmOnboardProcessHeaderDataSourceTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= getHcmOnboardProcessHeaderDataSourceList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = getHcmOnboardProcessHeaderDataSourceList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        return result(instance);
                    }
                }
                return instance.getHcmOnboardProcessHeaderDataSourceBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static FormComboBoxControl nextGetProcessStatusFilterControl(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("getProcessStatusFilterControl");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && getProcessStatusFilterControlList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < getProcessStatusFilterControlTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(getProcessStatusFilterControlTypeList[i]) || instance.GetType().IsSubclassOf(getProcessStatusFilterControlTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= getProcessStatusFilterControlList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = getProcessStatusFilterControlList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        return result(instance);
                    }
                }
                return instance.getProcessStatusFilterControlBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextRefreshHeaderDataSource(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("refreshHeaderDataSource");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && refreshHeaderDataSourceList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < refreshHeaderDataSourceTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(refreshHeaderDataSourceTypeList[i]) || instance.GetType().IsSubclassOf(refreshHeaderDataSourceTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= refreshHeaderDataSourceList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = refreshHeaderDataSourceList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        result(instance);
                        return;
                    }
                }
                instance.refreshHeaderDataSourceBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextCustomizeMenuOptions(RALRANORApplicantOnboardProcessListPage instance, OfficeMenuOptions arg0)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("customizeMenuOptions");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && customizeMenuOptionsList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < customizeMenuOptionsTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(customizeMenuOptionsTypeList[i]) || instance.GetType().IsSubclassOf(customizeMenuOptionsTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= customizeMenuOptionsList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = customizeMenuOptionsList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        result(instance, arg0);
                        return;
                    }
                }
                instance.customizeMenuOptionsBody(arg0);
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("init");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && initList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < initTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= initList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = initList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        result(instance);
                        return;
                    }
                }
                instance.initBody();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextRedirectToAddChecklistDialog(RALRANORApplicantOnboardProcessListPage instance)
            {
                System.Collections.Generic.Stack<int> counter = (System.Collections.Generic.Stack<int>)instance.getCocCounter("redirectToAddChecklistDialog");
                System.Collections.Generic.Stack<int> iForCoC = counter;
                if (counter != null && redirectToAddChecklistDialogList != null && iForCoC.Count != 0)
                {
                    int i = iForCoC.Peek();
                    for (; i < redirectToAddChecklistDialogTypeList.Count; i++)
                    {
                        bool flag2 = instance.GetType().Equals(redirectToAddChecklistDialogTypeList[i]) || instance.GetType().IsSubclassOf(redirectToAddChecklistDialogTypeList[i]);

                        if (flag2)
                        {
                            break;
                        }
                    }
                    if (i >= redirectToAddChecklistDialogList.Count)
                    {
                        iForCoC.Pop();
                        iForCoC.Push(i);
                    }
                    else
                    {
                        var result = redirectToAddChecklistDialogList[i];

                        // Increment the index once more before calling the method so that if that method calls this method it moves onto the next method
                        System.Collections.Generic.Stack<int> stack3 = iForCoC;
                        stack3.Pop();
                        stack3.Push(i + 1);

                        result(instance);
                        return;
                    }
                }
                instance.redirectToAddChecklistDialogBody();
            }
        }
    }
}
