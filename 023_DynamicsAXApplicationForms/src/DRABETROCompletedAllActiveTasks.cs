using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROCompletedAllActiveTasks : FormRun, BusinessProcessIRefreshable, BusinessProcessIProcessTask, BusinessProcessITaskDueDateFilterable, BusinessProcessITaskStatusFilterable, BusinessProcessIRefreshableWorkspaceFormPart, BusinessProcessTasksIFormPart
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int DRABETROCompletedAllActiveTasksVersion;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getOverdueImageControl;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getOverdueImageControl;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getAssignedToControl;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getAssignedToControl;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedByControl;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedByControl;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedDateControl;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedDateControl;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_setCallerWorkspace;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_setCallerWorkspace;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskStatusFilterControl;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskStatusFilterControl;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskDueDateFilterControl;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskDueDateFilterControl;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getProcessTaskDataSource;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getProcessTaskDataSource;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refreshFormPart;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refreshFormPart;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refresh;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refresh;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_task;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_task;
        public static XppPrePostDelegate __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_init;
        public static XppPrePostDelegate __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_init;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        private BusinessProcessIRefreshableWorkspace callerWorkspace;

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
        public FormDataSource BusinessProcessTaskView_ds;
        public FormDataSource BusinessProcessTask_ds;
        public FormDataSource BusinessProcessHeader_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _BusinessProcessHeader_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _BusinessProcessHeader_qr;
        public FormComboBoxControl StatusFilter;
        public FormComboBoxControl DueDateFilter;
        public FormWindowControl BusinessProcessTask_Overdue;
        public FormStringControl BusinessProcessTaskView_AssignedTo;
        public FormDateControl BusinessProcessTask_DueDate;
        public FormDateTimeControl BusinessProcessTask_CompletionDateTime;
        public FormReferenceGroupControl BusinessProcessTask_ResolvedBy;

        public Form form;
        public DRABETROCompletedAllActiveTasks element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Initializes a new instance of the <c>DRABETROCompletedAllActiveTasks</c> class.
        /// </summary>
        public DRABETROCompletedAllActiveTasks()
        {
            __InitFields();
            Args __currentArgs = new Args();
            __currentArgs.name(@"DRABETROCompletedAllActiveTasks");
            __SetupArgs(__currentArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return DRABETROCompletedAllActiveTasksVersion;
        }

        public override int kernelhandle()
        {
            return DRABETROCompletedAllActiveTasksVersion;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROCompletedAllActiveTasks()
        {
            try {
                DRABETROCompletedAllActiveTasksVersion = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.DRABETROCompletedAllActiveTasks");
            }
            catch (Exception exception_) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_);
            }
        }

        [DebuggerHidden]
        public FormControl getOverdueImageControl()
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.getOverdueImageControlList.Count <= 0)
            {
                return getOverdueImageControlOriginal();
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("getOverdueImageControl");
                methodCallInd.Push(0);
                return DRABETROCompletedAllActiveTasksCoCHelper.getOverdueImageControl(this);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("getOverdueImageControl");
                }
            }
        }

        public FormControl getOverdueImageControlOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPrePostScopeOpen = false;
            FormControl XppInnerRetVal;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getOverdueImageControl", 18u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getOverdueImageControl", 1, "Brivanor");
                if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getOverdueImageControl != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getOverdueImageControl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getOverdueImageControl?.Invoke(xppPrePostArgs);
                }

                XppInnerRetVal = BusinessProcessTask_Overdue;
                if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getOverdueImageControl != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(XppInnerRetVal);
                    __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getOverdueImageControl.Invoke(xppPrePostArgs);
                    XppInnerRetVal = (FormControl)xppPrePostArgs.getReturnValue();
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getOverdueImageControl", 18u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getOverdueImageControl", 1, "Brivanor");
                }
            }

            return XppInnerRetVal;
        }

        [DebuggerHidden]
        public FormControl getAssignedToControl()
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.getAssignedToControlList.Count <= 0)
            {
                return getAssignedToControlOriginal();
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("getAssignedToControl");
                methodCallInd.Push(0);
                return DRABETROCompletedAllActiveTasksCoCHelper.getAssignedToControl(this);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("getAssignedToControl");
                }
            }
        }

        public FormControl getAssignedToControlOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPrePostScopeOpen = false;
            FormControl XppInnerRetVal;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getAssignedToControl", 23u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getAssignedToControl", 1, "Brivanor");
                if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getAssignedToControl != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getAssignedToControl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getAssignedToControl?.Invoke(xppPrePostArgs);
                }

                XppInnerRetVal = BusinessProcessTaskView_AssignedTo;
                if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getAssignedToControl != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(XppInnerRetVal);
                    __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getAssignedToControl.Invoke(xppPrePostArgs);
                    XppInnerRetVal = (FormControl)xppPrePostArgs.getReturnValue();
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getAssignedToControl", 23u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getAssignedToControl", 1, "Brivanor");
                }
            }

            return XppInnerRetVal;
        }

        [DebuggerHidden]
        public FormControl getResolvedByControl()
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.getResolvedByControlList.Count <= 0)
            {
                return getResolvedByControlOriginal();
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("getResolvedByControl");
                methodCallInd.Push(0);
                return DRABETROCompletedAllActiveTasksCoCHelper.getResolvedByControl(this);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("getResolvedByControl");
                }
            }
        }

        public FormControl getResolvedByControlOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPrePostScopeOpen = false;
            FormControl XppInnerRetVal;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getResolvedByControl", 28u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getResolvedByControl", 1, "Brivanor");
                if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedByControl != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedByControl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedByControl?.Invoke(xppPrePostArgs);
                }

                XppInnerRetVal = BusinessProcessTask_ResolvedBy;
                if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedByControl != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(XppInnerRetVal);
                    __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedByControl.Invoke(xppPrePostArgs);
                    XppInnerRetVal = (FormControl)xppPrePostArgs.getReturnValue();
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getResolvedByControl", 28u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getResolvedByControl", 1, "Brivanor");
                }
            }

            return XppInnerRetVal;
        }

        [DebuggerHidden]
        public FormControl getResolvedDateControl()
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.getResolvedDateControlList.Count <= 0)
            {
                return getResolvedDateControlOriginal();
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("getResolvedDateControl");
                methodCallInd.Push(0);
                return DRABETROCompletedAllActiveTasksCoCHelper.getResolvedDateControl(this);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("getResolvedDateControl");
                }
            }
        }

        public FormControl getResolvedDateControlOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPrePostScopeOpen = false;
            FormControl XppInnerRetVal;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getResolvedDateControl", 33u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getResolvedDateControl", 1, "Brivanor");
                if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedDateControl != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedDateControl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedDateControl?.Invoke(xppPrePostArgs);
                }

                XppInnerRetVal = BusinessProcessTask_CompletionDateTime;
                if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedDateControl != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(XppInnerRetVal);
                    __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getResolvedDateControl.Invoke(xppPrePostArgs);
                    XppInnerRetVal = (FormControl)xppPrePostArgs.getReturnValue();
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getResolvedDateControl", 33u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getResolvedDateControl", 1, "Brivanor");
                }
            }

            return XppInnerRetVal;
        }

        [DebuggerHidden]
        public void setCallerWorkspace(BusinessProcessIRefreshableWorkspace _workspace)
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.setCallerWorkspaceList.Count <= 0)
            {
                setCallerWorkspaceOriginal(_workspace);
                return;
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("setCallerWorkspace");
                methodCallInd.Push(0);
                DRABETROCompletedAllActiveTasksCoCHelper.setCallerWorkspace(this, _workspace);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("setCallerWorkspace");
                }
            }
        }

        public void setCallerWorkspaceOriginal(BusinessProcessIRefreshableWorkspace _workspace)
        {
            bool xppPrePostScopeOpen = false;
            XppPrePostArgs xppPrePostArgs = null;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::setCallerWorkspace", 44u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.setCallerWorkspace", 1, "Brivanor");
                if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_setCallerWorkspace != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_setCallerWorkspace != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_setCallerWorkspace != null)
                    {
                        xppPrePostArgs.addArg(@"_workspace", _workspace);
                        __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_setCallerWorkspace.Invoke(xppPrePostArgs);
                        _workspace = (BusinessProcessIRefreshableWorkspace)xppPrePostArgs.getArg(@"_workspace");
                    }
                }

                this.callerWorkspace = _workspace;
                if (EqualHelper.Equal((XppObjectBase)this.callerWorkspace, (XppObjectBase)null))
                {
                    throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction(@"DRABETROCompletedAllActiveTasks.setCallerWorkspace")));
                }

                if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_setCallerWorkspace != null)
                {
                    xppPrePostArgs.setArg(@"_workspace", _workspace);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_setCallerWorkspace.Invoke(xppPrePostArgs);
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::setCallerWorkspace", 44u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.setCallerWorkspace", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public FormComboBoxControl getTaskStatusFilterControl()
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.getTaskStatusFilterControlList.Count <= 0)
            {
                return getTaskStatusFilterControlOriginal();
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("getTaskStatusFilterControl");
                methodCallInd.Push(0);
                return DRABETROCompletedAllActiveTasksCoCHelper.getTaskStatusFilterControl(this);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("getTaskStatusFilterControl");
                }
            }
        }

        public FormComboBoxControl getTaskStatusFilterControlOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPrePostScopeOpen = false;
            FormComboBoxControl XppInnerRetVal;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getTaskStatusFilterControl", 50u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getTaskStatusFilterControl", 1, "Brivanor");
                if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskStatusFilterControl != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskStatusFilterControl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskStatusFilterControl?.Invoke(xppPrePostArgs);
                }

                XppInnerRetVal = StatusFilter;
                if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskStatusFilterControl != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(XppInnerRetVal);
                    __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskStatusFilterControl.Invoke(xppPrePostArgs);
                    XppInnerRetVal = (FormComboBoxControl)xppPrePostArgs.getReturnValue();
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getTaskStatusFilterControl", 50u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getTaskStatusFilterControl", 1, "Brivanor");
                }
            }

            return XppInnerRetVal;
        }

        [DebuggerHidden]
        public FormComboBoxControl getTaskDueDateFilterControl()
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.getTaskDueDateFilterControlList.Count <= 0)
            {
                return getTaskDueDateFilterControlOriginal();
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("getTaskDueDateFilterControl");
                methodCallInd.Push(0);
                return DRABETROCompletedAllActiveTasksCoCHelper.getTaskDueDateFilterControl(this);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("getTaskDueDateFilterControl");
                }
            }
        }

        public FormComboBoxControl getTaskDueDateFilterControlOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPrePostScopeOpen = false;
            FormComboBoxControl XppInnerRetVal;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getTaskDueDateFilterControl", 56u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getTaskDueDateFilterControl", 1, "Brivanor");
                if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskDueDateFilterControl != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskDueDateFilterControl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskDueDateFilterControl?.Invoke(xppPrePostArgs);
                }

                XppInnerRetVal = DueDateFilter;
                if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskDueDateFilterControl != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(XppInnerRetVal);
                    __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getTaskDueDateFilterControl.Invoke(xppPrePostArgs);
                    XppInnerRetVal = (FormComboBoxControl)xppPrePostArgs.getReturnValue();
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getTaskDueDateFilterControl", 56u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getTaskDueDateFilterControl", 1, "Brivanor");
                }
            }

            return XppInnerRetVal;
        }

        [DebuggerHidden]
        public FormDataSource getProcessTaskDataSource()
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.getProcessTaskDataSourceList.Count <= 0)
            {
                return getProcessTaskDataSourceOriginal();
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("getProcessTaskDataSource");
                methodCallInd.Push(0);
                return DRABETROCompletedAllActiveTasksCoCHelper.getProcessTaskDataSource(this);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("getProcessTaskDataSource");
                }
            }
        }

        public FormDataSource getProcessTaskDataSourceOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPrePostScopeOpen = false;
            FormDataSource XppInnerRetVal;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getProcessTaskDataSource", 62u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getProcessTaskDataSource", 1, "Brivanor");
                if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getProcessTaskDataSource != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getProcessTaskDataSource != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getProcessTaskDataSource?.Invoke(xppPrePostArgs);
                }

                XppInnerRetVal = BusinessProcessTask_ds;
                if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getProcessTaskDataSource != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(XppInnerRetVal);
                    __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_getProcessTaskDataSource.Invoke(xppPrePostArgs);
                    XppInnerRetVal = (FormDataSource)xppPrePostArgs.getReturnValue();
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::getProcessTaskDataSource", 62u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.getProcessTaskDataSource", 1, "Brivanor");
                }
            }

            return XppInnerRetVal;
        }

        [DebuggerHidden]
        public void refreshFormPart()
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.refreshFormPartList.Count <= 0)
            {
                refreshFormPartOriginal();
                return;
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("refreshFormPart");
                methodCallInd.Push(0);
                DRABETROCompletedAllActiveTasksCoCHelper.refreshFormPart(this);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("refreshFormPart");
                }
            }
        }

        public void refreshFormPartOriginal()
        {
            bool xppPrePostScopeOpen = false;
            XppPrePostArgs xppPrePostArgs = null;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::refreshFormPart", 70u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.refreshFormPart", 1, "Brivanor");
                if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refreshFormPart != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refreshFormPart != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refreshFormPart?.Invoke(xppPrePostArgs);
                }

                if (!EqualHelper.Equal((XppObjectBase)BusinessProcessTask_ds, (XppObjectBase)null))
                {
                    BusinessProcessTask_ds.research(true);
                }

                if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refreshFormPart != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refreshFormPart.Invoke(xppPrePostArgs);
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::refreshFormPart", 70u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.refreshFormPart", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void refresh()
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.refreshList.Count <= 0)
            {
                refreshOriginal();
                return;
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("refresh");
                methodCallInd.Push(0);
                DRABETROCompletedAllActiveTasksCoCHelper.refresh(this);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("refresh");
                }
            }
        }

        public void refreshOriginal()
        {
            bool xppPrePostScopeOpen = false;
            XppPrePostArgs xppPrePostArgs = null;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::refresh", 76u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.refresh", 1, "Brivanor");
                if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refresh != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refresh != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refresh?.Invoke(xppPrePostArgs);
                }

                task(2875);
                if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refresh != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_refresh.Invoke(xppPrePostArgs);
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::refresh", 76u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.refresh", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override int task(int _task)
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.taskList.Count <= 0)
            {
                return taskOriginal(_task);
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("task");
                methodCallInd.Push(0);
                return DRABETROCompletedAllActiveTasksCoCHelper.task(this, _task);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("task");
                }
            }
        }

        public int taskOriginal(int _task)
        {
            bool xppPrePostScopeOpen = false;
            XppPrePostArgs xppPrePostArgs = null;
            int XppInnerRetVal;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::task", 91u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.task", 1, "Brivanor");
                if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_task != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_task != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_task != null)
                    {
                        xppPrePostArgs.addArg(@"_task", _task);
                        __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_task.Invoke(xppPrePostArgs);
                        _task = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_task"));
                    }
                }

                int id = base.task(_task);
                if (_task == 2875)
                {
                    if (!EqualHelper.Equal((XppObjectBase)this.callerWorkspace, (XppObjectBase)null))
                    {
                        this.callerWorkspace.refreshFormParts();
                    }
                }

                XppInnerRetVal = id;
                if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_task != null)
                {
                    xppPrePostArgs.setArg(@"_task", _task);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(XppInnerRetVal);
                    __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_task.Invoke(xppPrePostArgs);
                    XppInnerRetVal = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::task", 91u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.task", 1, "Brivanor");
                }
            }

            return XppInnerRetVal;
        }

        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROCompletedAllActiveTasksCoCHelper.initList.Count <= 0)
            {
                initOriginal();
                return;
            }

            Stack<int> methodCallInd = null;
            try {
                methodCallInd = GetMethodCallStack("init");
                methodCallInd.Push(0);
                DRABETROCompletedAllActiveTasksCoCHelper.init(this);
            }
            finally {
                methodCallInd.Pop();
                if (methodCallInd.Count <= 0)
                {
                    DestroyMethodCallStack("init");
                }
            }
        }

        public void initOriginal()
        {
            bool xppPrePostScopeOpen = false;
            XppPrePostArgs xppPrePostArgs = null;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::init", 98u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try {
                    using (IDisposable disposableInitExtDesignETWEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(this);
                    }

                    if (__PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_init != null || __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_init != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        __PreIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_init?.Invoke(xppPrePostArgs);
                    }

                    base.init();
                    DRABETROOnboardTaskFormPartViewModel.construct(this);
                    if (__PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_init != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __PostIL_GeneratedCode_DynamicsAx_Application_FormMethods_DRABETROCompletedAllActiveTasks_init.Invoke(xppPrePostArgs);
                    }
                }
                finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::init", 98u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppPrePostScopeOpen = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::__InitMember", 0u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.__InitMember", 1, "Brivanor");
                BusinessProcessTaskViewDataSource businessProcessTaskViewDs = (BusinessProcessTaskViewDataSource)this.dataSource(@"BusinessProcessTaskView");
                this.BusinessProcessTaskView_ds = businessProcessTaskViewDs;
                BusinessProcessTaskDataSource businessProcessTaskDs = (BusinessProcessTaskDataSource)this.dataSource(@"BusinessProcessTask");
                this.BusinessProcessTask_ds = businessProcessTaskDs;
                FormDataSource BusinessProcessHeader = (FormDataSource)this.dataSource(@"BusinessProcessHeader");
                this.BusinessProcessHeader_ds = BusinessProcessHeader;
                var tmp_StatusFilter = this.controlId(@"StatusFilter");
                FormComboBoxControl StatusFilter = (FormComboBoxControl)this.control(tmp_StatusFilter);
                this.StatusFilter = StatusFilter;
                var tmp_DueDateFilter = this.controlId(@"DueDateFilter");
                FormComboBoxControl DueDateFilter = (FormComboBoxControl)this.control(tmp_DueDateFilter);
                this.DueDateFilter = DueDateFilter;
                var tmp_BusinessProcessTask_Overdue = this.controlId(@"BusinessProcessTask_Overdue");
                FormWindowControl BusinessProcessTask_Overdue = (FormWindowControl)this.control(tmp_BusinessProcessTask_Overdue
            );
                this.BusinessProcessTask_Overdue = BusinessProcessTask_Overdue;
                var tmp_BusinessProcessTaskView_AssignedTo = this.controlId(@"BusinessProcessTaskView_AssignedTo");
                FormStringControl BusinessProcessTaskView_AssignedTo = (FormStringControl)this.control(tmp_BusinessProcessTaskView_AssignedTo
            );
                this.BusinessProcessTaskView_AssignedTo = BusinessProcessTaskView_AssignedTo;
                var tmp_BusinessProcessTask_DueDate = this.controlId(@"BusinessProcessTask_DueDate");
                FormDateControl BusinessProcessTask_DueDate = (FormDateControl)this.control(tmp_BusinessProcessTask_DueDate
            );
                this.BusinessProcessTask_DueDate = BusinessProcessTask_DueDate;
                var tmp_BusinessProcessTask_CompletionDateTime = this.controlId(@"BusinessProcessTask_CompletionDateTime");
                FormDateTimeControl BusinessProcessTask_CompletionDateTime = (FormDateTimeControl)this.control(tmp_BusinessProcessTask_CompletionDateTime
            );
                this.BusinessProcessTask_CompletionDateTime = BusinessProcessTask_CompletionDateTime;
                var tmp_BusinessProcessTask_ResolvedBy = this.controlId(@"BusinessProcessTask_ResolvedBy");
                FormReferenceGroupControl BusinessProcessTask_ResolvedBy = (FormReferenceGroupControl)this.control(tmp_BusinessProcessTask_ResolvedBy
            );
                this.BusinessProcessTask_ResolvedBy = BusinessProcessTask_ResolvedBy;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::__InitMember", 0u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppPrePostScopeOpen = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::__InitDataMethods", 0u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"BusinessProcessTaskView", true);
                this.addDisplayMethod(@"displayActionLinkLabelValue", 2, 16, PredefinedFunctions.Typename2id(@"BusinessProcessAction"), 0, @"BusinessProcessTask", true);
                this.addDisplayMethod(@"displayAssignedTo", 1, 16, PredefinedFunctions.Typename2id(@"BusinessProcessAssignedTo"), 0, @"BusinessProcessTask", true);
                this.addDisplayMethod(@"displayTaskOverdue", 1, 7, 0, 0, @"BusinessProcessTask", true);
                this.addDisplayMethod(@"BusinessProcessTask_OBBEVIA_Extension.getStatus", 1, 4, Global.enumName2Id(@"MPApplicantCareerPageTask"), 0, @"BusinessProcessTask", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"BusinessProcessTask", true);
                this.addDisplayMethod(@"displayRegarding", 1, 16, PredefinedFunctions.Typename2id(@"BusinessProcessRegarding"), 0, @"BusinessProcessHeader", true);
                this.addDisplayMethod(@"displayUnifiedRegarding", 1, 16, PredefinedFunctions.Typename2id(@"BusinessProcessRegarding"), 0, @"BusinessProcessHeader", true);
                this.addDisplayMethod(@"displayProcessType", 1, 16, PredefinedFunctions.Typename2id(@"BusinessProcessTypeDisplay"), 0, @"BusinessProcessHeader", true);
                this.addDisplayMethod(@"BusinessProcessHeader_AppSuite_Extension::displayAssociatedWorkerStore", 3, 0, 0, Dynamics.AX.Application.BusinessProcessHeader.__k_BusinessProcessHeaderId, @"BusinessProcessHeader", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"BusinessProcessHeader", true);
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) { CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions( @"DRABETROCompletedAllActiveTasks"); }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::__InitDataMethods", 0u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> GetMethodCallStack(string methodName)
        {
            if (callStacks == null)
                callStacks = new Dictionary<string, Stack<int>>();
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
                return callStack;
            else
            {
                callStack = new Stack<int>();
                callStacks.Add(methodName, callStack);
                return callStack;
            }
        }

        private void DestroyMethodCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCompletedAllActiveTasks), this);
            }
        }

        private BusinessProcessTaskView BusinessProcessTaskView
        {
            get
            {
                if (_BusinessProcessTaskView is null)
                {
                    FormObjectSet ds = this.dataSource(@"BusinessProcessTaskView");
                    if (ds is null)
                    {
                        return new BusinessProcessTaskView();
                    }

                    _BusinessProcessTaskView = ds.cursor() as BusinessProcessTaskView;
                }

                return _BusinessProcessTaskView;
            }
            set
            {
                _BusinessProcessTaskView = value;
            }
        }
        private Query BusinessProcessTaskView_q
        {
            get {
                if (_BusinessProcessTaskView_q is null) {
                    FormObjectSet ds = this.dataSource(@"BusinessProcessTaskView");
                    _BusinessProcessTaskView_q = ((FormDataSource)ds).query() as Query;
                }
                return _BusinessProcessTaskView_q;
            }
            set {
                _BusinessProcessTaskView_q = value;
            }
        }
        private QueryRun BusinessProcessTaskView_qr
        {
            get {
                if (_BusinessProcessTaskView_qr is null) {
                    FormObjectSet ds = this.dataSource(@"BusinessProcessTaskView");
                    _BusinessProcessTaskView_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return _BusinessProcessTaskView_qr;
            }
            set {
                _BusinessProcessTaskView_qr = value;
            }
        }
        private BusinessProcessTask BusinessProcessTask
        {
            get
            {
                if (_BusinessProcessTask is null)
                {
                    FormObjectSet ds = this.dataSource(@"BusinessProcessTask");
                    if (ds is null)
                    {
                        return new BusinessProcessTask();
                    }

                    _BusinessProcessTask = ds.cursor() as BusinessProcessTask;
                }

                return _BusinessProcessTask;
            }
            set
            {
                _BusinessProcessTask = value;
            }
        }
        private Query BusinessProcessTask_q
        {
            get {
                if (_BusinessProcessTask_q is null) {
                    FormObjectSet ds = this.dataSource(@"BusinessProcessTask");
                    _BusinessProcessTask_q = ((FormDataSource)ds).query() as Query;
                }
                return _BusinessProcessTask_q;
            }
            set {
                _BusinessProcessTask_q = value;
            }
        }
        private QueryRun BusinessProcessTask_qr
        {
            get {
                if (_BusinessProcessTask_qr is null) {
                    FormObjectSet ds = this.dataSource(@"BusinessProcessTask");
                    _BusinessProcessTask_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return _BusinessProcessTask_qr;
            }
            set {
                _BusinessProcessTask_qr = value;
            }
        }
        private BusinessProcessHeader BusinessProcessHeader
        {
            get
            {
                if (_BusinessProcessHeader is null)
                {
                    FormObjectSet ds = this.dataSource(@"BusinessProcessHeader");
                    if (ds is null)
                    {
                        return new BusinessProcessHeader();
                    }

                    _BusinessProcessHeader = ds.cursor() as BusinessProcessHeader;
                }

                return _BusinessProcessHeader;
            }
            set
            {
                _BusinessProcessHeader = value;
            }
        }
        private Query BusinessProcessHeader_q
        {
            get {
                if (_BusinessProcessHeader_q is null) {
                    FormObjectSet ds = this.dataSource(@"BusinessProcessHeader");
                    _BusinessProcessHeader_q = ((FormDataSource)ds).query() as Query;
                }
                return _BusinessProcessHeader_q;
            }
            set {
                _BusinessProcessHeader_q = value;
            }
        }
        private QueryRun BusinessProcessHeader_qr
        {
            get {
                if (_BusinessProcessHeader_qr is null) {
                    FormObjectSet ds = this.dataSource(@"BusinessProcessHeader");
                    _BusinessProcessHeader_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return _BusinessProcessHeader_qr;
            }
            set {
                _BusinessProcessHeader_qr = value;
            }
        }

        private void __SetupArgs(xArgs xArgs
        )
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"DRABETROCompletedAllActiveTasks");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.DRABETROCompletedAllActiveTasks");
        }

        /// <summary>
        /// Initializes a new instance of the <c>DRABETROCompletedAllActiveTasks</c> class.
        /// </summary>
        public DRABETROCompletedAllActiveTasks(xArgs xArgs
        )
        {
            __InitFields();
            __SetupArgs(xArgs);
        }

        internal static Form __InitializeExtDesign(
            FormRun formRun)
        {
            bool xppPrePostScopeOpen = false;
            Form XppInnerRetVal;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::__InitializeExtDesign", 85u);
                xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.__InitializeExtDesign", 1, "Brivanor");
                var __currentForm = formRun.form();

                FormBuildDesign __originalDesign = null;
                FormBuildControl designNode = null;
                QuickFilterControlBuild QuickFilterControl = null;
                __originalDesign = __currentForm.design();
                designNode = __originalDesign.control(@"HeadingFilterGroup") as FormBuildControl;
                QuickFilterControl = (QuickFilterControlBuild)designNode.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
                QuickFilterControl.name(@"QuickFilterControl");
                QuickFilterControl.targetControlName(@"TaskGrid");
                XppInnerRetVal = __currentForm;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks::__InitializeExtDesign", 85u);
                if (xppPrePostScopeOpen) {
                    ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return XppInnerRetVal;
        }

        private class BusinessProcessTaskViewDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCompletedAllActiveTasks _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCompletedAllActiveTasks _element;

            private DRABETROCompletedAllActiveTasks form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROCompletedAllActiveTasks element
            {
                get { return _element; }
                set { _element = value; }
            }

            public BusinessProcessTaskViewDataSource(IntPtr _pointer, object _form) : base(_pointer)
            {
                form = (DRABETROCompletedAllActiveTasks)_form;
                element = form;
            }

            public BusinessProcessTaskViewDataSource() : base()
            {
            }

            public BusinessProcessTaskViewDataSource(IntPtr _pointer) : base(_pointer)
            {
            }

            [DebuggerHidden]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayOption", "BusinessProcessTaskView", "DRABETROCompletedAllActiveTasks")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "BusinessProcessTaskView", "DRABETROCompletedAllActiveTasks");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }
                displayOptionOriginal(_record, _options);
            }

            public void displayOptionOriginal(Common _record, FormRowDisplayOption _options)
            {
                bool xppPrePostScopeOpen = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks+BusinessProcessTaskView::displayOption", 112u);
                    xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.displayOption", 1, "Brivanor");
                    Common localCopyOf_record = _record;
                    if (_record.GetType() == typeof(Common) || (localCopyOf_record = localCopyOf_record.GetMapTable() as BusinessProcessTaskView) == null) {
                        localCopyOf_record = new BusinessProcessTaskView();
                        localCopyOf_record.SetNullCursor();
                    }

                    BusinessProcessTaskView record = (BusinessProcessTaskView)localCopyOf_record;
                    BusinessProcessTask businessProcessTask = Dynamics.AX.Application.BusinessProcessTask.find(record.ProcessTask);
                    businessProcessTask.modifyOverdueTaskDueDateDisplayOptions(form.BusinessProcessTask_DueDate, _options);
                    base.displayOption(_record, _options);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks+BusinessProcessTaskView::displayOption", 112u);
                    if (xppPrePostScopeOpen) {
                        ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.displayOption", 1, "Brivanor");
                    }
                }
            }
        }

        private class BusinessProcessTaskDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCompletedAllActiveTasks _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCompletedAllActiveTasks _element;

            private DRABETROCompletedAllActiveTasks form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROCompletedAllActiveTasks element
            {
                get { return _element; }
                set { _element = value; }
            }

            public BusinessProcessTaskDataSource(IntPtr _pointer, object _form) : base(_pointer)
            {
                form = (DRABETROCompletedAllActiveTasks)_form;
                element = form;
            }

            public BusinessProcessTaskDataSource() : base()
            {
            }

            public BusinessProcessTaskDataSource(IntPtr _pointer) : base(_pointer)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", "BusinessProcessTask", "DRABETROCompletedAllActiveTasks")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BusinessProcessTask", "DRABETROCompletedAllActiveTasks");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                initOriginal();
            }

            public void initOriginal()
            {
                bool xppPrePostScopeOpen = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks+BusinessProcessTask::init", 124u);
                    xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.init", 1, "Brivanor");
                    base.init();
                    form.BusinessProcessTask_ds.clientPageSize(100);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks+BusinessProcessTask::init", 124u);
                    if (xppPrePostScopeOpen) {
                        ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class BusinessProcessTask_Name : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCompletedAllActiveTasks _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCompletedAllActiveTasks _element;

            private DRABETROCompletedAllActiveTasks form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROCompletedAllActiveTasks element
            {
                get { return _element; }
                set { _element = value; }
            }

            public BusinessProcessTask_Name() : base()
            {
            }

            public BusinessProcessTask_Name(IntPtr _pointer, object _form) : base(_pointer)
            {
                form = (DRABETROCompletedAllActiveTasks)_form;
                element = form;
            }

            public BusinessProcessTask_Name(IntPtr _pointer) : base(_pointer)
            {
            }

            public override void jumpRef()
            {
                bool xppPrePostScopeOpen = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks+BusinessProcessTask_Name::jumpRef", 137u);
                    xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.jumpRef", 1, "Brivanor");
                    BusinessProcessTypeConfiguration businessProcessTypeConfiguration = BusinessProcessTypeConfigurationFactory.construct(form.BusinessProcessHeader.ProcessType);
                    businessProcessTypeConfiguration.openTaskDetailForm(element, form.BusinessProcessTask);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks+BusinessProcessTask_Name::jumpRef", 137u);
                    if (xppPrePostScopeOpen) {
                        ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class BusinessProcessTask_MenuItem : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCompletedAllActiveTasks _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCompletedAllActiveTasks _element;

            private DRABETROCompletedAllActiveTasks form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROCompletedAllActiveTasks element
            {
                get { return _element; }
                set { _element = value; }
            }

            public BusinessProcessTask_MenuItem() : base()
            {
            }

            public BusinessProcessTask_MenuItem(IntPtr _pointer, object _form) : base(_pointer)
            {
                form = (DRABETROCompletedAllActiveTasks)_form;
                element = form;
            }

            public BusinessProcessTask_MenuItem(IntPtr _pointer) : base(_pointer)
            {
            }

            public override void jumpRef()
            {
                bool xppPrePostScopeOpen = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks+BusinessProcessTask_MenuItem::jumpRef", 147u);
                    xppPrePostScopeOpen = ManagedSessionState.EnterPublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.jumpRef", 1, "Brivanor");
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROCompletedAllActiveTasks.xpp", @"Dynamics.AX.Application.Forms.DRABETROCompletedAllActiveTasks+BusinessProcessTask_MenuItem::jumpRef", 147u);
                    if (xppPrePostScopeOpen) {
                        ManagedSessionState.LeavePublisherScope(@"form:" + @"DRABETROCompletedAllActiveTasks.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        public class DRABETROCompletedAllActiveTasksCoCHelper
        {
            public static List<GetOverdueImageControlDelegate> getOverdueImageControlList = new List<GetOverdueImageControlDelegate>(4);
            public static List<Type> getOverdueImageControlTypeList = new List<Type>(4);
            public static List<GetAssignedToControlDelegate> getAssignedToControlList = new List<GetAssignedToControlDelegate>(4);
            public static List<Type> getAssignedToControlTypeList = new List<Type>(4);
            public static List<GetResolvedByControlDelegate> getResolvedByControlList = new List<GetResolvedByControlDelegate>(4);
            public static List<Type> getResolvedByControlTypeList = new List<Type>(4);
            public static List<GetResolvedDateControlDelegate> getResolvedDateControlList = new List<GetResolvedDateControlDelegate>(4);
            public static List<Type> getResolvedDateControlTypeList = new List<Type>(4);
            public static List<SetCallerWorkspaceDelegate> setCallerWorkspaceList = new List<SetCallerWorkspaceDelegate>(4);
            public static List<Type> setCallerWorkspaceTypeList = new List<Type>(4);
            public static List<GetTaskStatusFilterControlDelegate> getTaskStatusFilterControlList = new List<GetTaskStatusFilterControlDelegate>(4);
            public static List<Type> getTaskStatusFilterControlTypeList = new List<Type>(4);
            public static List<GetTaskDueDateFilterControlDelegate> getTaskDueDateFilterControlList = new List<GetTaskDueDateFilterControlDelegate>(4);
            public static List<Type> getTaskDueDateFilterControlTypeList = new List<Type>(4);
            public static List<GetProcessTaskDataSourceDelegate> getProcessTaskDataSourceList = new List<GetProcessTaskDataSourceDelegate>(4);
            public static List<Type> getProcessTaskDataSourceTypeList = new List<Type>(4);
            public static List<RefreshFormPartDelegate> refreshFormPartList = new List<RefreshFormPartDelegate>(4);
            public static List<Type> refreshFormPartTypeList = new List<Type>(4);
            public static List<RefreshDelegate> refreshList = new List<RefreshDelegate>(4);
            public static List<Type> refreshTypeList = new List<Type>(4);
            public static List<TaskDelegate> taskList = new List<TaskDelegate>(4);
            public static List<Type> taskTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static FormControl getOverdueImageControl(DRABETROCompletedAllActiveTasks instance)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("getOverdueImageControl");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.getOverdueImageControlList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.getOverdueImageControlList.Count)
                    {
                        while ((methodCallCounter < getOverdueImageControlTypeList.Count) && !(instance.GetType().Equals(getOverdueImageControlTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(getOverdueImageControlTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.getOverdueImageControlList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            GetOverdueImageControlDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.getOverdueImageControlList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            return invoke(i0
                        );
                        }
                    }
                }
                return instance.getOverdueImageControlOriginal();
            }

            [DebuggerHidden]
            public static FormControl getAssignedToControl(DRABETROCompletedAllActiveTasks instance)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("getAssignedToControl");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.getAssignedToControlList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.getAssignedToControlList.Count)
                    {
                        while ((methodCallCounter < getAssignedToControlTypeList.Count) && !(instance.GetType().Equals(getAssignedToControlTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(getAssignedToControlTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.getAssignedToControlList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            GetAssignedToControlDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.getAssignedToControlList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            return invoke(i0
                        );
                        }
                    }
                }
                return instance.getAssignedToControlOriginal();
            }

            [DebuggerHidden]
            public static FormControl getResolvedByControl(DRABETROCompletedAllActiveTasks instance)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("getResolvedByControl");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.getResolvedByControlList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.getResolvedByControlList.Count)
                    {
                        while ((methodCallCounter < getResolvedByControlTypeList.Count) && !(instance.GetType().Equals(getResolvedByControlTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(getResolvedByControlTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.getResolvedByControlList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            GetResolvedByControlDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.getResolvedByControlList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            return invoke(i0
                        );
                        }
                    }
                }
                return instance.getResolvedByControlOriginal();
            }

            [DebuggerHidden]
            public static FormControl getResolvedDateControl(DRABETROCompletedAllActiveTasks instance)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("getResolvedDateControl");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.getResolvedDateControlList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.getResolvedDateControlList.Count)
                    {
                        while ((methodCallCounter < getResolvedDateControlTypeList.Count) && !(instance.GetType().Equals(getResolvedDateControlTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(getResolvedDateControlTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.getResolvedDateControlList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            GetResolvedDateControlDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.getResolvedDateControlList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            return invoke(i0
                        );
                        }
                    }
                }
                return instance.getResolvedDateControlOriginal();
            }

            [DebuggerHidden]
            public static void setCallerWorkspace(DRABETROCompletedAllActiveTasks instance, BusinessProcessIRefreshableWorkspace _workspace)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("setCallerWorkspace");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.setCallerWorkspaceList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.setCallerWorkspaceList.Count)
                    {
                        while ((methodCallCounter < setCallerWorkspaceTypeList.Count) && !(instance.GetType().Equals(setCallerWorkspaceTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(setCallerWorkspaceTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.setCallerWorkspaceList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            SetCallerWorkspaceDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.setCallerWorkspaceList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            BusinessProcessIRefreshableWorkspace i1 = _workspace;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            invoke(i0
                        , i1
                        );
                            return;
                        }
                    }
                }
                instance.setCallerWorkspaceOriginal(_workspace);
            }

            [DebuggerHidden]
            public static FormComboBoxControl getTaskStatusFilterControl(DRABETROCompletedAllActiveTasks instance)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("getTaskStatusFilterControl");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.getTaskStatusFilterControlList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.getTaskStatusFilterControlList.Count)
                    {
                        while ((methodCallCounter < getTaskStatusFilterControlTypeList.Count) && !(instance.GetType().Equals(getTaskStatusFilterControlTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(getTaskStatusFilterControlTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.getTaskStatusFilterControlList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            GetTaskStatusFilterControlDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.getTaskStatusFilterControlList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            return invoke(i0
                        );
                        }
                    }
                }
                return instance.getTaskStatusFilterControlOriginal();
            }

            [DebuggerHidden]
            public static FormComboBoxControl getTaskDueDateFilterControl(DRABETROCompletedAllActiveTasks instance)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("getTaskDueDateFilterControl");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.getTaskDueDateFilterControlList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.getTaskDueDateFilterControlList.Count)
                    {
                        while ((methodCallCounter < getTaskDueDateFilterControlTypeList.Count) && !(instance.GetType().Equals(getTaskDueDateFilterControlTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(getTaskDueDateFilterControlTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.getTaskDueDateFilterControlList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            GetTaskDueDateFilterControlDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.getTaskDueDateFilterControlList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            return invoke(i0
                        );
                        }
                    }
                }
                return instance.getTaskDueDateFilterControlOriginal();
            }

            [DebuggerHidden]
            public static FormDataSource getProcessTaskDataSource(DRABETROCompletedAllActiveTasks instance)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("getProcessTaskDataSource");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.getProcessTaskDataSourceList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.getProcessTaskDataSourceList.Count)
                    {
                        while ((methodCallCounter < getProcessTaskDataSourceTypeList.Count) && !(instance.GetType().Equals(getProcessTaskDataSourceTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(getProcessTaskDataSourceTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.getProcessTaskDataSourceList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            GetProcessTaskDataSourceDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.getProcessTaskDataSourceList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            return invoke(i0
                        );
                        }
                    }
                }
                return instance.getProcessTaskDataSourceOriginal();
            }

            [DebuggerHidden]
            public static void refreshFormPart(DRABETROCompletedAllActiveTasks instance)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("refreshFormPart");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.refreshFormPartList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.refreshFormPartList.Count)
                    {
                        while ((methodCallCounter < refreshFormPartTypeList.Count) && !(instance.GetType().Equals(refreshFormPartTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(refreshFormPartTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.refreshFormPartList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            RefreshFormPartDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.refreshFormPartList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            invoke(i0
                        );
                            return;
                        }
                    }
                }
                instance.refreshFormPartOriginal();
            }

            [DebuggerHidden]
            public static void refresh(DRABETROCompletedAllActiveTasks instance)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("refresh");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.refreshList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.refreshList.Count)
                    {
                        while ((methodCallCounter < refreshTypeList.Count) && !(instance.GetType().Equals(refreshTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(refreshTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.refreshList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            RefreshDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.refreshList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            invoke(i0
                        );
                            return;
                        }
                    }
                }
                instance.refreshOriginal();
            }

            [DebuggerHidden]
            public static int task(DRABETROCompletedAllActiveTasks instance, int _task)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("task");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.taskList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.taskList.Count)
                    {
                        while ((methodCallCounter < taskTypeList.Count) && !(instance.GetType().Equals(taskTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(taskTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.taskList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            TaskDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.taskList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            int i1 = _task;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            return invoke(i0
                        , i1
                        );
                        }
                    }
                }
                return instance.taskOriginal(_task);
            }

            [DebuggerHidden]
            public static void init(DRABETROCompletedAllActiveTasks instance)
            {
                Stack<int> methodCallInd = instance.GetMethodCallStack("init");
                var temp = methodCallInd;
                if (temp != null && DRABETROCompletedAllActiveTasksCoCHelper.initList != null && temp.Count > 0)
                {
                    int methodCallCounter;
                    if ((methodCallCounter = temp.Peek()) < DRABETROCompletedAllActiveTasksCoCHelper.initList.Count)
                    {
                        while ((methodCallCounter < initTypeList.Count) && !(instance.GetType().Equals(initTypeList[methodCallCounter]) || instance.GetType().IsSubclassOf(initTypeList[methodCallCounter])))
                            methodCallCounter++;
                        if (methodCallCounter >= DRABETROCompletedAllActiveTasksCoCHelper.initList.Count)
                        {
                            temp.Pop();
                            temp.Push(methodCallCounter);
                        }
                        else
                        {
                            InitDelegate invoke = DRABETROCompletedAllActiveTasksCoCHelper.initList[methodCallCounter];
                            DRABETROCompletedAllActiveTasks i0 = instance;
                            Stack<int> methodCallCounter0 = temp;
                            methodCallCounter0.Pop();
                            methodCallCounter0.Push(methodCallCounter + 1);
                            invoke(i0
                        );
                            return;
                        }
                    }
                }
                instance.initOriginal();
            }
        }

        public delegate FormControl GetOverdueImageControlDelegate(DRABETROCompletedAllActiveTasks _instance);

        public delegate FormControl GetAssignedToControlDelegate(DRABETROCompletedAllActiveTasks _instance);

        public delegate FormControl GetResolvedByControlDelegate(DRABETROCompletedAllActiveTasks _instance);

        public delegate FormControl GetResolvedDateControlDelegate(DRABETROCompletedAllActiveTasks _instance);

        public delegate void SetCallerWorkspaceDelegate(DRABETROCompletedAllActiveTasks _instance, BusinessProcessIRefreshableWorkspace _workspace);

        public delegate FormComboBoxControl GetTaskStatusFilterControlDelegate(DRABETROCompletedAllActiveTasks _instance);

        public delegate FormComboBoxControl GetTaskDueDateFilterControlDelegate(DRABETROCompletedAllActiveTasks _instance);

        public delegate FormDataSource GetProcessTaskDataSourceDelegate(DRABETROCompletedAllActiveTasks _instance);

        public delegate void RefreshFormPartDelegate(DRABETROCompletedAllActiveTasks _instance);

        public delegate void RefreshDelegate(DRABETROCompletedAllActiveTasks _instance);

        public delegate int TaskDelegate(DRABETROCompletedAllActiveTasks _instance, int _task);

        public delegate void InitDelegate(DRABETROCompletedAllActiveTasks _instance);
    }
}
