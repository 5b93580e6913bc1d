using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORApplicantOnboardTasksFormPart : FormRun, BusinessProcessIRefreshable, BusinessProcessIProcessTask, BusinessProcessITaskDueDateFilterable, BusinessProcessITaskStatusFilterable, BusinessProcessIRefreshableWorkspaceFormPart, BusinessProcessTasksIFormPart
    {
        private BusinessProcessTaskViewDataSource BusinessProcessTaskView_ds;

        private BusinessProcessTaskDataSource BusinessProcessTask_ds;

        private RALRANORApplicantOnboardProcessHeaderDataSource RALRANORApplicantOnboardProcessHeader_ds;

        private const int RecIdFieldId = 65534;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate getOverdueImageControlPreHandler;
        public static XppPrePostDelegate getOverdueImageControlPostHandler;
        public static XppPrePostDelegate getAssignedToControlPreHandler;
        public static XppPrePostDelegate getAssignedToControlPostHandler;
        public static XppPrePostDelegate getResolvedByControlPreHandler;
        public static XppPrePostDelegate getResolvedByControlPostHandler;
        public static XppPrePostDelegate getResolvedDateControlPreHandler;
        public static XppPrePostDelegate getResolvedDateControlPostHandler;
        public static XppPrePostDelegate setCallerWorkspacePreHandler;
        public static XppPrePostDelegate setCallerWorkspacePostHandler;
        public static XppPrePostDelegate getTaskStatusFilterControlPreHandler;
        public static XppPrePostDelegate getTaskStatusFilterControlPostHandler;
        public static XppPrePostDelegate getTaskDueDateFilterControlPreHandler;
        public static XppPrePostDelegate getTaskDueDateFilterControlPostHandler;
        public static XppPrePostDelegate getProcessTaskDataSourcePreHandler;
        public static XppPrePostDelegate getProcessTaskDataSourcePostHandler;
        public static XppPrePostDelegate refreshFormPartPreHandler;
        public static XppPrePostDelegate refreshFormPartPostHandler;
        public static XppPrePostDelegate refreshPreHandler;
        public static XppPrePostDelegate refreshPostHandler;
        public static XppPrePostDelegate taskPreHandler;
        public static XppPrePostDelegate taskPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        private BusinessProcessIRefreshableWorkspace callerWorkspace;

        public QueryBuildDataSource offerQbds;
        public QueryBuildRange offerDateRange;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BusinessProcessTaskView _BusinessProcessTaskView;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _BusinessProcessTaskView_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _BusinessProcessTaskView_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BusinessProcessTask _BusinessProcessTask;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _BusinessProcessTask_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _BusinessProcessTask_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BusinessProcessHeader _BusinessProcessHeader;
        public FormDataSource BusinessProcessHeader_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _BusinessProcessHeader_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _BusinessProcessHeader_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORApplicantOnboardProcessHeader _RALRANORApplicantOnboardProcessHeader;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORApplicantOnboardProcessHeader_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORApplicantOnboardProcessHeader_qr;
        public FormComboBoxControl StatusFilter;
        public FormComboBoxControl DueDateFilter;
        public FormFunctionButtonControl MPEmailLogBtn;
        public FormWindowControl BusinessProcessTask_Overdue;
        public FormStringControl BusinessProcessTaskView_AssignedTo;
        public FormDateControl BusinessProcessTask_DueDate;
        public FormDateTimeControl BusinessProcessTask_CompletionDateTime;
        public FormReferenceGroupControl BusinessProcessTask_ResolvedBy;
        private ContractStartingFrom ContractStartingFromControl;
        private ContractStartedAfter ContractStartedAfterControl;
        public Form form;
        public RALRANORApplicantOnboardTasksFormPart element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORApplicantOnboardTasksFormPart()
        {
            this.__InitFields();

            Args xArgs_local = new Args();
            xArgs_local.name("RALRANORApplicantOnboardTasksFormPart");
            this.__SetupArgs(xArgs_local);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantOnboardTasksFormPart()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORApplicantOnboardTasksFormPart");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public FormControl getOverdueImageControl()
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.getOverdueImageControlList.Count <= 0)
            {
                return this.getOverdueImageControl_1535787234_Invocation();
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("getOverdueImageControl");
                coCStack.Push(0);
                return RALRANORApplicantOnboardTasksFormPartCoCHelper.doGetOverdueImageControl(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("getOverdueImageControl");
                }
            }
        }

        public FormControl getOverdueImageControl_1535787234_Invocation()
        {
            XppPrePostArgs xArgs = null;
            bool inPublisherScope = false;
            FormControl ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getOverdueImageControl", 20u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getOverdueImageControl", 1, "Brivanor");
                if (getOverdueImageControlPreHandler != null || getOverdueImageControlPostHandler != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (getOverdueImageControlPreHandler != null)
                    {
                        getOverdueImageControlPreHandler.Invoke(xArgs);
                    }
                }
                ret = BusinessProcessTask_Overdue;
                if (getOverdueImageControlPostHandler != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xArgs.setReturnValue(ret);
                    getOverdueImageControlPostHandler.Invoke(xArgs);
                    ret = (FormControl)xArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getOverdueImageControl", 20u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getOverdueImageControl", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public FormControl getAssignedToControl()
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.getAssignedToControlList.Count <= 0)
            {
                return this.getAssignedToControl_1535787234_Invocation();
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("getAssignedToControl");
                coCStack.Push(0);
                return RALRANORApplicantOnboardTasksFormPartCoCHelper.doGetAssignedToControl(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("getAssignedToControl");
                }
            }
        }

        public FormControl getAssignedToControl_1535787234_Invocation()
        {
            XppPrePostArgs xArgs = null;
            bool inPublisherScope = false;
            FormControl ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getAssignedToControl", 25u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getAssignedToControl", 1, "Brivanor");
                if (getAssignedToControlPreHandler != null || getAssignedToControlPostHandler != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (getAssignedToControlPreHandler != null)
                    {
                        getAssignedToControlPreHandler.Invoke(xArgs);
                    }
                }
                ret = BusinessProcessTaskView_AssignedTo;
                if (getAssignedToControlPostHandler != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xArgs.setReturnValue(ret);
                    getAssignedToControlPostHandler.Invoke(xArgs);
                    ret = (FormControl)xArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getAssignedToControl", 25u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getAssignedToControl", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public FormControl getResolvedByControl()
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.getResolvedByControlList.Count <= 0)
            {
                return this.getResolvedByControl_1535787234_Invocation();
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("getResolvedByControl");
                coCStack.Push(0);
                return RALRANORApplicantOnboardTasksFormPartCoCHelper.doGetResolvedByControl(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("getResolvedByControl");
                }
            }
        }

        public FormControl getResolvedByControl_1535787234_Invocation()
        {
            XppPrePostArgs xArgs = null;
            bool inPublisherScope = false;
            FormControl ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getResolvedByControl", 30u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getResolvedByControl", 1, "Brivanor");
                if (getResolvedByControlPreHandler != null || getResolvedByControlPostHandler != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (getResolvedByControlPreHandler != null)
                    {
                        getResolvedByControlPreHandler.Invoke(xArgs);
                    }
                }
                ret = BusinessProcessTask_ResolvedBy;
                if (getResolvedByControlPostHandler != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xArgs.setReturnValue(ret);
                    getResolvedByControlPostHandler.Invoke(xArgs);
                    ret = (FormControl)xArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getResolvedByControl", 30u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getResolvedByControl", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public FormControl getResolvedDateControl()
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.getResolvedDateControlList.Count <= 0)
            {
                return this.getResolvedDateControl_1535787234_Invocation();
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("getResolvedDateControl");
                coCStack.Push(0);
                return RALRANORApplicantOnboardTasksFormPartCoCHelper.doGetResolvedDateControl(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("getResolvedDateControl");
                }
            }
        }

        public FormControl getResolvedDateControl_1535787234_Invocation()
        {
            XppPrePostArgs xArgs = null;
            bool inPublisherScope = false;
            FormControl ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getResolvedDateControl", 35u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getResolvedDateControl", 1, "Brivanor");
                if (getResolvedDateControlPreHandler != null || getResolvedDateControlPostHandler != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (getResolvedDateControlPreHandler != null)
                    {
                        getResolvedDateControlPreHandler.Invoke(xArgs);
                    }
                }
                ret = BusinessProcessTask_CompletionDateTime;
                if (getResolvedDateControlPostHandler != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xArgs.setReturnValue(ret);
                    getResolvedDateControlPostHandler.Invoke(xArgs);
                    ret = (FormControl)xArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getResolvedDateControl", 35u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getResolvedDateControl", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public void setCallerWorkspace(BusinessProcessIRefreshableWorkspace _workspace)
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.setCallerWorkspaceList.Count <= 0)
            {
                this.setCallerWorkspace_1593169438_Invocation(_workspace);
                return;
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("setCallerWorkspace");
                coCStack.Push(0);
                RALRANORApplicantOnboardTasksFormPartCoCHelper.doSetCallerWorkspace(this, _workspace);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("setCallerWorkspace");
                }
            }
        }

        public void setCallerWorkspace_1593169438_Invocation(BusinessProcessIRefreshableWorkspace _workspace)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::setCallerWorkspace", 46u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.setCallerWorkspace", 1, "Brivanor");
                if (setCallerWorkspacePreHandler != null || setCallerWorkspacePostHandler != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (setCallerWorkspacePreHandler != null)
                    {
                        xArgs.addArg("_workspace", _workspace);
                        setCallerWorkspacePreHandler.Invoke(xArgs);
                        _workspace = (BusinessProcessIRefreshableWorkspace)xArgs.getArg("_workspace");
                    }
                }
                this.callerWorkspace = _workspace;
                if (EqualHelper.Equal((XppObjectBase)(object)this.callerWorkspace, (XppObjectBase)null))
                {
                    throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORApplicantOnboardTasksFormPart.setCallerWorkspace")));
                }
                if (setCallerWorkspacePostHandler != null)
                {
                    xArgs.setArg("_workspace", _workspace);
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setCallerWorkspacePostHandler.Invoke(xArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::setCallerWorkspace", 46u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.setCallerWorkspace", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public FormComboBoxControl getTaskStatusFilterControl()
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.getTaskStatusFilterControlList.Count <= 0)
            {
                return this.getTaskStatusFilterControl_1535787234_Invocation();
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("getTaskStatusFilterControl");
                coCStack.Push(0);
                return RALRANORApplicantOnboardTasksFormPartCoCHelper.doGetTaskStatusFilterControl(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("getTaskStatusFilterControl");
                }
            }
        }

        public FormComboBoxControl getTaskStatusFilterControl_1535787234_Invocation()
        {
            XppPrePostArgs xArgs = null;
            bool inPublisherScope = false;
            FormComboBoxControl ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getTaskStatusFilterControl", 52u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getTaskStatusFilterControl", 1, "Brivanor");
                if (getTaskStatusFilterControlPreHandler != null || getTaskStatusFilterControlPostHandler != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (getTaskStatusFilterControlPreHandler != null)
                    {
                        getTaskStatusFilterControlPreHandler.Invoke(xArgs);
                    }
                }
                ret = StatusFilter;
                if (getTaskStatusFilterControlPostHandler != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xArgs.setReturnValue(ret);
                    getTaskStatusFilterControlPostHandler.Invoke(xArgs);
                    ret = (FormComboBoxControl)xArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getTaskStatusFilterControl", 52u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getTaskStatusFilterControl", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public FormComboBoxControl getTaskDueDateFilterControl()
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.getTaskDueDateFilterControlList.Count <= 0)
            {
                return this.getTaskDueDateFilterControl_1535787234_Invocation();
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("getTaskDueDateFilterControl");
                coCStack.Push(0);
                return RALRANORApplicantOnboardTasksFormPartCoCHelper.doGetTaskDueDateFilterControl(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("getTaskDueDateFilterControl");
                }
            }
        }

        public FormComboBoxControl getTaskDueDateFilterControl_1535787234_Invocation()
        {
            XppPrePostArgs xArgs = null;
            bool inPublisherScope = false;
            FormComboBoxControl ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getTaskDueDateFilterControl", 58u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getTaskDueDateFilterControl", 1, "Brivanor");
                if (getTaskDueDateFilterControlPreHandler != null || getTaskDueDateFilterControlPostHandler != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (getTaskDueDateFilterControlPreHandler != null)
                    {
                        getTaskDueDateFilterControlPreHandler.Invoke(xArgs);
                    }
                }
                ret = DueDateFilter;
                if (getTaskDueDateFilterControlPostHandler != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xArgs.setReturnValue(ret);
                    getTaskDueDateFilterControlPostHandler.Invoke(xArgs);
                    ret = (FormComboBoxControl)xArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getTaskDueDateFilterControl", 58u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getTaskDueDateFilterControl", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public FormDataSource getProcessTaskDataSource()
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.getProcessTaskDataSourceList.Count <= 0)
            {
                return this.getProcessTaskDataSource_1535787234_Invocation();
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("getProcessTaskDataSource");
                coCStack.Push(0);
                return RALRANORApplicantOnboardTasksFormPartCoCHelper.doGetProcessTaskDataSource(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("getProcessTaskDataSource");
                }
            }
        }

        public FormDataSource getProcessTaskDataSource_1535787234_Invocation()
        {
            XppPrePostArgs xArgs = null;
            bool inPublisherScope = false;
            FormDataSource ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getProcessTaskDataSource", 64u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getProcessTaskDataSource", 1, "Brivanor");
                if (getProcessTaskDataSourcePreHandler != null || getProcessTaskDataSourcePostHandler != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (getProcessTaskDataSourcePreHandler != null)
                    {
                        getProcessTaskDataSourcePreHandler.Invoke(xArgs);
                    }
                }
                ret = BusinessProcessTask_ds;
                if (getProcessTaskDataSourcePostHandler != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xArgs.setReturnValue(ret);
                    getProcessTaskDataSourcePostHandler.Invoke(xArgs);
                    ret = (FormDataSource)xArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::getProcessTaskDataSource", 64u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.getProcessTaskDataSource", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public void refreshFormPart()
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.refreshFormPartList.Count <= 0)
            {
                this.refreshFormPart_1255788476_Invocation();
                return;
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("refreshFormPart");
                coCStack.Push(0);
                RALRANORApplicantOnboardTasksFormPartCoCHelper.doRefreshFormPart(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("refreshFormPart");
                }
            }
        }

        public void refreshFormPart_1255788476_Invocation()
        {
            bool inPublisherScope = false;
            XppPrePostArgs xArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::refreshFormPart", 72u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.refreshFormPart", 1, "Brivanor");
                if (refreshFormPartPreHandler != null || refreshFormPartPostHandler != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (refreshFormPartPreHandler != null)
                    {
                        refreshFormPartPreHandler.Invoke(xArgs);
                    }
                }
                if (!EqualHelper.Equal((XppObjectBase)BusinessProcessTask_ds, (XppObjectBase)null))
                {
                    BusinessProcessTask_ds.research(true);
                }
                if (refreshFormPartPostHandler != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshFormPartPostHandler.Invoke(xArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::refreshFormPart", 72u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.refreshFormPart", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void refresh()
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.refreshList.Count <= 0)
            {
                this.refresh_1255788476_Invocation();
                return;
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("refresh");
                coCStack.Push(0);
                RALRANORApplicantOnboardTasksFormPartCoCHelper.doRefresh(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("refresh");
                }
            }
        }

        public void refresh_1255788476_Invocation()
        {
            bool inPublisherScope = false;
            XppPrePostArgs xArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::refresh", 78u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.refresh", 1, "Brivanor");
                if (refreshPreHandler != null || refreshPostHandler != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (refreshPreHandler != null)
                    {
                        refreshPreHandler.Invoke(xArgs);
                    }
                }
                this.task(2875);
                if (refreshPostHandler != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshPostHandler.Invoke(xArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::refresh", 78u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.refresh", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override int task(int _task)
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.taskList.Count <= 0)
            {
                return this.task_594314165_Invocation(_task);
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("task");
                coCStack.Push(0);
                return RALRANORApplicantOnboardTasksFormPartCoCHelper.doTask(this, _task);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("task");
                }
            }
        }

        public int task_594314165_Invocation(int _task)
        {
            XppPrePostArgs xArgs = null;
            bool inPublisherScope = false;
            int ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::task", 93u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.task", 1, "Brivanor");
                if (taskPreHandler != null || taskPostHandler != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (taskPreHandler != null)
                    {
                        xArgs.addArg("_task", _task);
                        taskPreHandler.Invoke(xArgs);
                        _task = CastHelper.ObjectToInt(xArgs.getArg("_task"));
                    }
                }
                ret = base.task(_task);
                if (_task == 2875 && !EqualHelper.Equal((XppObjectBase)(object)this.callerWorkspace, (XppObjectBase)null))
                {
                    this.callerWorkspace.refreshFormParts();
                }
                if (taskPostHandler != null)
                {
                    xArgs.setArg("_task", _task);
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xArgs.setReturnValue(ret);
                    taskPostHandler.Invoke(xArgs);
                    ret = CastHelper.ObjectToInt(xArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::task", 93u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.task", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORApplicantOnboardTasksFormPartCoCHelper.initList.Count <= 0)
            {
                this.init_1255788476_Invocation();
                return;
            }
            Stack<int> coCStack = null;
            try
            {
                coCStack = this.getCoCStack("init");
                coCStack.Push(0);
                RALRANORApplicantOnboardTasksFormPartCoCHelper.doInit(this);
            }
            finally
            {
                coCStack.Pop();
                if (coCStack.Count <= 0)
                {
                    this.removeCoCStack("init");
                }
            }
        }

        public void init_1255788476_Invocation()
        {
            bool inPublisherScope = false;
            XppPrePostArgs xArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::init", 100u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(xArgs);
                        }
                    }
                    base.init();
                    RALRANORApplicantOnboardTaskFormPartViewModel.construct(this);
                    if (initPostHandler != null)
                    {
                        xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(xArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::init", 100u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::__InitMember", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.__InitMember", 1, "Brivanor");

                BusinessProcessTaskView_ds = (BusinessProcessTaskViewDataSource)(object)this.dataSource("BusinessProcessTaskView");
                BusinessProcessTask_ds = (BusinessProcessTaskDataSource)(object)this.dataSource("BusinessProcessTask");
                BusinessProcessHeader_ds = (FormDataSource)(object)this.dataSource("BusinessProcessHeader");
                RALRANORApplicantOnboardProcessHeader_ds = (RALRANORApplicantOnboardProcessHeaderDataSource)(object)this.dataSource("RALRANORApplicantOnboardProcessHeader");
                ContractStartingFromControl = (ContractStartingFrom)this.control(this.controlId("ContractStartingFrom"));
                ContractStartedAfterControl = (ContractStartedAfter)this.control(this.controlId("ContractStartedAfter"));
                StatusFilter = (FormComboBoxControl)this.control(this.controlId("StatusFilter"));
                DueDateFilter = (FormComboBoxControl)this.control(this.controlId("DueDateFilter"));
                MPEmailLogBtn = (FormFunctionButtonControl)this.control(this.controlId("MPEmailLogBtn"));
                BusinessProcessTask_Overdue = (FormWindowControl)this.control(this.controlId("BusinessProcessTask_Overdue"));
                BusinessProcessTaskView_AssignedTo = (FormStringControl)this.control(this.controlId("BusinessProcessTaskView_AssignedTo"));
                BusinessProcessTask_DueDate = (FormDateControl)this.control(this.controlId("BusinessProcessTask_DueDate"));
                BusinessProcessTask_CompletionDateTime = (FormDateTimeControl)this.control(this.controlId("BusinessProcessTask_CompletionDateTime"));
                BusinessProcessTask_ResolvedBy = (FormReferenceGroupControl)this.control(this.controlId("BusinessProcessTask_ResolvedBy"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::__InitMember", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::__InitDataMethods", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BusinessProcessTaskView", true);
                addDisplayMethod("displayActionLinkLabelValue", 2, 16, PredefinedFunctions.Typename2id("BusinessProcessAction"), 0, "BusinessProcessTask", true);
                addDisplayMethod("displayAssignedTo", 1, 16, PredefinedFunctions.Typename2id("BusinessProcessAssignedTo"), 0, "BusinessProcessTask", true);
                addDisplayMethod("displayTaskOverdue", 1, 7, 0, 0, "BusinessProcessTask", true);
                addDisplayMethod("BusinessProcessTask_OBBEVIA_Extension.getStatus", 1, 4, Global.enumName2Id("MPApplicantCareerPageTask"), 0, "BusinessProcessTask", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BusinessProcessTask", true);
                addDisplayMethod("displayRegarding", 1, 16, PredefinedFunctions.Typename2id("BusinessProcessRegarding"), 0, "BusinessProcessHeader", true);
                addDisplayMethod("displayUnifiedRegarding", 1, 16, PredefinedFunctions.Typename2id("BusinessProcessRegarding"), 0, "BusinessProcessHeader", true);
                addDisplayMethod("displayProcessType", 1, 16, PredefinedFunctions.Typename2id("BusinessProcessTypeDisplay"), 0, "BusinessProcessHeader", true);
                addDisplayMethod("BusinessProcessHeader_AppSuite_Extension::displayAssociatedWorkerStore", 3, 0, 0, Dynamics.AX.Application.BusinessProcessHeader.__k_BusinessProcessHeaderId, "BusinessProcessHeader", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BusinessProcessHeader", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORApplicantOnboardProcessHeader", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORApplicantOnboardTasksFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (coCStacks == null)
            {
                coCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> coCStack;
            if (coCStacks.TryGetValue(methodName, out coCStack))
            {
                return coCStack;
            }
            coCStack = new Stack<int>();
            coCStacks.Add(methodName, coCStack);
            return coCStack;
        }

        private void removeCoCStack(string methodName)
        {
            coCStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantOnboardTasksFormPart), this);
            }
        }

        public delegate FormControl getOverdueImageControlDelegate(RALRANORApplicantOnboardTasksFormPart _instance);
        public delegate FormControl getAssignedToControlDelegate(RALRANORApplicantOnboardTasksFormPart _instance);
        public delegate FormControl getResolvedByControlDelegate(RALRANORApplicantOnboardTasksFormPart _instance);
        public delegate FormControl getResolvedDateControlDelegate(RALRANORApplicantOnboardTasksFormPart _instance);
        public delegate void setCallerWorkspaceDelegate(RALRANORApplicantOnboardTasksFormPart _instance, BusinessProcessIRefreshableWorkspace _workspace);
        public delegate FormComboBoxControl getTaskStatusFilterControlDelegate(RALRANORApplicantOnboardTasksFormPart _instance);
        public delegate FormComboBoxControl getTaskDueDateFilterControlDelegate(RALRANORApplicantOnboardTasksFormPart _instance);
        public delegate FormDataSource getProcessTaskDataSourceDelegate(RALRANORApplicantOnboardTasksFormPart _instance);
        public delegate void refreshFormPartDelegate(RALRANORApplicantOnboardTasksFormPart _instance);
        public delegate void refreshDelegate(RALRANORApplicantOnboardTasksFormPart _instance);
        public delegate int taskDelegate(RALRANORApplicantOnboardTasksFormPart _instance, int _task);
        public delegate void initDelegate(RALRANORApplicantOnboardTasksFormPart _instance);

        private BusinessProcessTaskView BusinessProcessTaskView
        {
            get
            {
                if (_BusinessProcessTaskView == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("BusinessProcessTaskView");
                    if (tmpDataSource == null) return new BusinessProcessTaskView();
                    _BusinessProcessTaskView = tmpDataSource.cursor() as BusinessProcessTaskView;
                }
                return _BusinessProcessTaskView;
            }
            set { _BusinessProcessTaskView = value; }
        }

        private Query BusinessProcessTaskView_q
        {
            get
            {
                if (_BusinessProcessTaskView_q == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("BusinessProcessTaskView");
                    _BusinessProcessTaskView_q = ((FormDataSource)(object)tmpDataSource).query() as Query;
                }
                return _BusinessProcessTaskView_q;
            }
            set { _BusinessProcessTaskView_q = value; }
        }

        private QueryRun BusinessProcessTaskView_qr
        {
            get
            {
                if (_BusinessProcessTaskView_qr == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("BusinessProcessTaskView");
                    _BusinessProcessTaskView_qr = ((FormDataSource)(object)tmpDataSource).queryRun() as QueryRun;
                }
                return _BusinessProcessTaskView_qr;
            }
            set { _BusinessProcessTaskView_qr = value; }
        }

        private BusinessProcessTask BusinessProcessTask
        {
            get
            {
                if (_BusinessProcessTask == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("BusinessProcessTask");
                    if (tmpDataSource == null) return new BusinessProcessTask();
                    _BusinessProcessTask = tmpDataSource.cursor() as BusinessProcessTask;
                }
                return _BusinessProcessTask;
            }
            set { _BusinessProcessTask = value; }
        }

        private Query BusinessProcessTask_q
        {
            get
            {
                if (_BusinessProcessTask_q == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("BusinessProcessTask");
                    _BusinessProcessTask_q = ((FormDataSource)(object)tmpDataSource).query() as Query;
                }
                return _BusinessProcessTask_q;
            }
            set { _BusinessProcessTask_q = value; }
        }

        private QueryRun BusinessProcessTask_qr
        {
            get
            {
                if (_BusinessProcessTask_qr == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("BusinessProcessTask");
                    _BusinessProcessTask_qr = ((FormDataSource)(object)tmpDataSource).queryRun() as QueryRun;
                }
                return _BusinessProcessTask_qr;
            }
            set { _BusinessProcessTask_qr = value; }
        }

        private BusinessProcessHeader BusinessProcessHeader
        {
            get
            {
                if (_BusinessProcessHeader == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("BusinessProcessHeader");
                    if (tmpDataSource == null) return new BusinessProcessHeader();
                    _BusinessProcessHeader = tmpDataSource.cursor() as BusinessProcessHeader;
                }
                return _BusinessProcessHeader;
            }
            set { _BusinessProcessHeader = value; }
        }

        private Query BusinessProcessHeader_q
        {
            get
            {
                if (_BusinessProcessHeader_q == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("BusinessProcessHeader");
                    _BusinessProcessHeader_q = ((FormDataSource)(object)tmpDataSource).query() as Query;
                }
                return _BusinessProcessHeader_q;
            }
            set { _BusinessProcessHeader_q = value; }
        }

        private QueryRun BusinessProcessHeader_qr
        {
            get
            {
                if (_BusinessProcessHeader_qr == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("BusinessProcessHeader");
                    _BusinessProcessHeader_qr = ((FormDataSource)(object)tmpDataSource).queryRun() as QueryRun;
                }
                return _BusinessProcessHeader_qr;
            }
            set { _BusinessProcessHeader_qr = value; }
        }

        private RALRANORApplicantOnboardProcessHeader RALRANORApplicantOnboardProcessHeader
        {
            get
            {
                if (_RALRANORApplicantOnboardProcessHeader == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("RALRANORApplicantOnboardProcessHeader");
                    if (tmpDataSource == null) return new RALRANORApplicantOnboardProcessHeader();
                    _RALRANORApplicantOnboardProcessHeader = tmpDataSource.cursor() as RALRANORApplicantOnboardProcessHeader;
                }
                return _RALRANORApplicantOnboardProcessHeader;
            }
            set { _RALRANORApplicantOnboardProcessHeader = value; }
        }

        private Query RALRANORApplicantOnboardProcessHeader_q
        {
            get
            {
                if (_RALRANORApplicantOnboardProcessHeader_q == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("RALRANORApplicantOnboardProcessHeader");
                    _RALRANORApplicantOnboardProcessHeader_q = ((FormDataSource)(object)tmpDataSource).query() as Query;
                }
                return _RALRANORApplicantOnboardProcessHeader_q;
            }
            set { _RALRANORApplicantOnboardProcessHeader_q = value; }
        }

        private QueryRun RALRANORApplicantOnboardProcessHeader_qr
        {
            get
            {
                if (_RALRANORApplicantOnboardProcessHeader_qr == null)
                {
                    FormObjectSet tmpDataSource = this.dataSource("RALRANORApplicantOnboardProcessHeader");
                    _RALRANORApplicantOnboardProcessHeader_qr = ((FormDataSource)(object)tmpDataSource).queryRun() as QueryRun;
                }
                return _RALRANORApplicantOnboardProcessHeader_qr;
            }
            set { _RALRANORApplicantOnboardProcessHeader_qr = value; }
        }

        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORApplicantOnboardTasksFormPart");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORApplicantOnboardTasksFormPart");
        }

        public RALRANORApplicantOnboardTasksFormPart(xArgs xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = false;
            Form form;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::__InitializeExtDesign", 97u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.__InitializeExtDesign", 1, "Brivanor");

                form = ((xFormRun)formRun).form();
                FormBuildDesign design = form.design();
                FormBuildControl design_control = design.control("HeadingFilterGroup") as FormBuildControl;

                QuickFilterControlBuild buildQuickFilterControl1 = (QuickFilterControlBuild)(object)design_control.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)buildQuickFilterControl1).name("QuickFilterControl");
                buildQuickFilterControl1.targetControlName("TaskGrid");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart::__InitializeExtDesign", 97u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        private class BusinessProcessTaskViewDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _element;

            private RALRANORApplicantOnboardTasksFormPart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORApplicantOnboardTasksFormPart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public BusinessProcessTaskViewDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORApplicantOnboardTasksFormPart)formRun;
                element = form;
            }

            public BusinessProcessTaskViewDataSource()
            {
            }

            public BusinessProcessTaskViewDataSource(nint handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void displayOption(Microsoft.Dynamics.Ax.Xpp.Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "BusinessProcessTaskView", "RALRANORApplicantOnboardTasksFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "BusinessProcessTaskView", "RALRANORApplicantOnboardTasksFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }
                this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public override void __nac27fe3372d3bd5ee1c3503d(Microsoft.Dynamics.Ax.Xpp.Common _record, FormRowDisplayOption _options)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTaskView::displayOption", 114u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.displayOption", 1, "Brivanor");

                    BusinessProcessTaskView businessTaskView = null;
                    if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        businessTaskView = _record.GetMapTable() as BusinessProcessTaskView;
                    }
                    if (businessTaskView == null)
                    {
                        businessTaskView = new BusinessProcessTaskView();
                        businessTaskView.SetNullCursor();
                    }
                    BusinessProcessTask businessTask = Dynamics.AX.Application.BusinessProcessTask.find(businessTaskView.ProcessTask);
                    businessTask.modifyOverdueTaskDueDateDisplayOptions(form.BusinessProcessTask_DueDate, _options);
                    base.displayOption(_record, _options);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTaskView::displayOption", 114u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.displayOption", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "BusinessProcessTaskView", "RALRANORApplicantOnboardTasksFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "BusinessProcessTaskView", "RALRANORApplicantOnboardTasksFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTaskView::executeQuery", 141u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.executeQuery", 1, "Brivanor");

                    if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORApplicantOnboardTasksFormPartByStartingSoonWorker"))
                    {
                        form.offerDateRange.value(PredefinedFunctions.strfmt("((%1.%2 > %3))", new object[] { form.offerQbds.name(), "ValidFrom", Global.date2StrXpp(form.ContractStartingFromControl.dateValue()) }));
                        form.offerDateRange.status((int)RangeStatus.Hidden);
                    }
                    else if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORApplicantOnboardTasksFormPartByRecentHires"))
                    {
                        form.offerDateRange.value(PredefinedFunctions.strfmt("((%1.%2 >= %3) && (%1.%2 <= %4))", new object[] { form.offerQbds.name(), "ValidFrom", Global.date2StrXpp(form.ContractStartedAfterControl.dateValue()), Global.date2StrXpp(PredefinedFunctions.Today()) }));
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTaskView::executeQuery", 141u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "BusinessProcessTaskView", "RALRANORApplicantOnboardTasksFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "BusinessProcessTaskView", "RALRANORApplicantOnboardTasksFormPart");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTaskView::active", 156u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.active", 1, "Brivanor");

                    int ret = 0;
                    ret = base.active();
                    int countOfEmailsLog = global::Dynamics.AX.Application.MPApplicantEmailLog.getCountOfEmailLogForSource(form.BusinessProcessTask.RecId);
                    form.MPEmailLogBtn.text(PredefinedFunctions.strfmt("Email log (%1)", new object[] { countOfEmailsLog }));
                    form.MPEmailLogBtn.enabled(countOfEmailsLog > 0);
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTaskView::active", 156u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class BusinessProcessTaskDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _element;

            private RALRANORApplicantOnboardTasksFormPart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORApplicantOnboardTasksFormPart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public BusinessProcessTaskDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORApplicantOnboardTasksFormPart)formRun;
                element = form;
            }

            public BusinessProcessTaskDataSource()
            {
            }

            public BusinessProcessTaskDataSource(nint handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "BusinessProcessTask", "RALRANORApplicantOnboardTasksFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BusinessProcessTask", "RALRANORApplicantOnboardTasksFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTask::init", 172u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.init", 1, "Brivanor");

                    base.init();
                    if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORApplicantOnboardAllCompletedTasks"))
                    {
                        queryBuildDataSource().addRange(Dynamics.AX.Application.BusinessProcessTask.__k_Status_ID).value(Global.queryValue(BusinessProcessTaskStatus.Completed));
                    }

                    form.BusinessProcessTask_ds.clientPageSize(100);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTask::init", 172u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANORApplicantOnboardProcessHeaderDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _element;

            private RALRANORApplicantOnboardTasksFormPart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORApplicantOnboardTasksFormPart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public RALRANORApplicantOnboardProcessHeaderDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORApplicantOnboardTasksFormPart)formRun;
                element = form;
            }

            public RALRANORApplicantOnboardProcessHeaderDataSource()
            {
            }

            public RALRANORApplicantOnboardProcessHeaderDataSource(nint handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORApplicantOnboardProcessHeader", "RALRANORApplicantOnboardTasksFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORApplicantOnboardProcessHeader", "RALRANORApplicantOnboardTasksFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+RALRANORApplicantOnboardProcessHeader::init", 231u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.init", 1, "Brivanor");

                    base.init();
                    QueryBuildDataSource qbdsOnbApplicant = null;
                    if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORApplicantOnboardTasksFormPartByStartingSoonWorker"))
                    {
                        qbdsOnbApplicant = queryBuildDataSource().addDataSource(Dynamics.AX.Application.HcmApplicant.__k_HcmApplicantId);
                        qbdsOnbApplicant.addLink(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader.__k_OnboardedApplicant_ID, RecIdFieldId);
                        qbdsOnbApplicant.joinMode((int)JoinMode.InnerJoin);

                        form.offerQbds = qbdsOnbApplicant.addDataSource(global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId);
                        form.offerQbds.addLink(RecIdFieldId, global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_Worker_ID);

                        form.offerDateRange = SysQuery.findOrCreateRange(form.offerQbds, global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_ValidFrom_ID);
                        form.offerQbds.joinMode((int)JoinMode.InnerJoin);

                        form.ContractStartingFromControl.visible(true);
                        form.ContractStartingFromControl.dateValue(PredefinedFunctions.Today());
                    }
                    else if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORApplicantOnboardTasksFormPartByRecentHires"))
                    {
                        qbdsOnbApplicant = queryBuildDataSource().addDataSource(Dynamics.AX.Application.HcmApplicant.__k_HcmApplicantId);
                        qbdsOnbApplicant.addLink(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHeader.__k_OnboardedApplicant_ID, RecIdFieldId);
                        qbdsOnbApplicant.joinMode((int)JoinMode.InnerJoin);
                        form.offerQbds = qbdsOnbApplicant.addDataSource(global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId);
                        form.offerQbds.addLink(RecIdFieldId, global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_Worker_ID);

                        form.offerDateRange = SysQuery.findOrCreateRange(form.offerQbds, global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_ValidFrom_ID);
                        form.offerQbds.joinMode((int)JoinMode.InnerJoin);

                        form.ContractStartedAfterControl.visible(true);
                        form.ContractStartedAfterControl.dateValue(DateTimeUtil.date(Dynamics.AX.Application.HRMParameters.calcRecentHiresDateRange()));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+RALRANORApplicantOnboardProcessHeader::init", 231u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class ContractStartingFrom : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _element;

            private RALRANORApplicantOnboardTasksFormPart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORApplicantOnboardTasksFormPart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ContractStartingFrom()
            {
            }

            public ContractStartingFrom(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORApplicantOnboardTasksFormPart)formRun;
                element = form;
            }

            public ContractStartingFrom(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+ContractStartingFrom::modified", 251u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.modified", 1, "Brivanor");

                    bool ret = false;
                    ret = base.modified();
                    form.BusinessProcessTaskView_ds.executeQuery();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+ContractStartingFrom::modified", 251u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class ContractStartedAfter : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _element;

            private RALRANORApplicantOnboardTasksFormPart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORApplicantOnboardTasksFormPart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ContractStartedAfter()
            {
            }

            public ContractStartedAfter(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORApplicantOnboardTasksFormPart)formRun;
                element = form;
            }

            public ContractStartedAfter(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+ContractStartedAfter::modified", 271u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.modified", 1, "Brivanor");

                    bool ret = false;
                    ret = base.modified();
                    form.BusinessProcessTaskView_ds.executeQuery();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+ContractStartedAfter::modified", 271u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class BusinessProcessTask_Name : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _element;

            private RALRANORApplicantOnboardTasksFormPart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORApplicantOnboardTasksFormPart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public BusinessProcessTask_Name()
            {
            }

            public BusinessProcessTask_Name(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORApplicantOnboardTasksFormPart)formRun;
                element = form;
            }

            public BusinessProcessTask_Name(nint handle) : base(handle)
            {
            }

            public override void jumpRef()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTask_Name::jumpRef", 284u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.jumpRef", 1, "Brivanor");

                    BusinessProcessTypeConfiguration config = BusinessProcessTypeConfigurationFactory.construct(form.BusinessProcessHeader.ProcessType);
                    config.openTaskDetailForm(element, form.BusinessProcessTask);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTask_Name::jumpRef", 284u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class BusinessProcessTask_MenuItem : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORApplicantOnboardTasksFormPart _element;

            private RALRANORApplicantOnboardTasksFormPart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORApplicantOnboardTasksFormPart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public BusinessProcessTask_MenuItem()
            {
            }

            public BusinessProcessTask_MenuItem(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORApplicantOnboardTasksFormPart)formRun;
                element = form;
            }

            public BusinessProcessTask_MenuItem(nint handle) : base(handle)
            {
            }

            public override void jumpRef()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTask_MenuItem::jumpRef", 295u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantOnboardTasksFormPart.jumpRef", 1, "Brivanor");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantOnboardTasksFormPart.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantOnboardTasksFormPart+BusinessProcessTask_MenuItem::jumpRef", 295u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantOnboardTasksFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
