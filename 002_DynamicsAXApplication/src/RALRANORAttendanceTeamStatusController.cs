using System;
using System.Diagnostics;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class RALRANORAttendanceTeamStatusController : SysOperationServiceController
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceTeamStatusControllerId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        [System.Diagnostics.DebuggerHidden]
        public RALRANORAttendanceTeamStatusController()
        {
            if (__shouldCallNew(typeof(RALRANORAttendanceTeamStatusController))){
                base.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAttendanceTeamStatusController()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORAttendanceTeamStatusController");
                __k_RALRANORAttendanceTeamStatusControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORAttendanceTeamStatusController");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return __k_RALRANORAttendanceTeamStatusControllerId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (object)type == (object)typeof(RALRANORAttendanceTeamStatusController);
        }
        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (RALRANORAttendanceTeamStatusController.RALRANORAttendanceTeamStatusControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.getMainCallStack() == null)
                    {
                        Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.setMainCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.getMainCallStack().Push(0);
                    RALRANORAttendanceTeamStatusController.RALRANORAttendanceTeamStatusControllerCoCHelper.invokeMain(null, _args);
                    return;
                }
                finally
                {
                    Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.getMainCallStack().Pop();
                    if (Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.getMainCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.setMainCallStack(null);
                    }
                }
            }
            Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.mainImplementation(_args);
        }
        public static void mainImplementation([System.Runtime.InteropServices.In] Args _args)
        {
            bool xppflag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusController.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusController::main", 16u);
                xppflag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusController.main", 1, "Brivanor");
                if (((object)Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.mainPreHandler != null) || ((object)Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.mainPostHandler != null))
                {
                    xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.mainPreHandler != null)
                    {
                        xppargs.addArg("_args", _args);
                        Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.mainPreHandler(xppargs);
                        _args = ((Args)(xppargs.getArg("_args")));
                    }
                }
                Dynamics.AX.Application.RALRANORAttendanceTeamStatusController stsattendanceteamstatuscontroller = new Dynamics.AX.Application.RALRANORAttendanceTeamStatusController("RALRANORAttendanceTeamStatusService", "process", SysOperationExecutionMode.Asynchronous);
                stsattendanceteamstatuscontroller.parmArgs(_args);
                stsattendanceteamstatuscontroller.parmShowDialog(true);
                stsattendanceteamstatuscontroller.parmShowProgressForm(true);
                stsattendanceteamstatuscontroller.startOperation();
                if ((object)Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.mainPostHandler != null)
                {
                    xppargs.setArg("_args", _args);
                    xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.mainPostHandler(xppargs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusController.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusController::main", 16u);
                if (xppflag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusController.main", 1, "Brivanor");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }
        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusController).TypeHandle.Value, 1)));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusController).TypeHandle.Value, 1), stack);
        }
        public RALRANORAttendanceTeamStatusController(string className) : base(className)
        {
            if (__shouldCallNew(typeof(RALRANORAttendanceTeamStatusController))){
                base.@new(className);
            }
        }
        public RALRANORAttendanceTeamStatusController(string className, string methodName) : base(className, methodName)
        {
            if (__shouldCallNew(typeof(RALRANORAttendanceTeamStatusController))){
                base.@new(className, methodName);
            }
        }
        public RALRANORAttendanceTeamStatusController(string className, string methodName, SysOperationExecutionMode executionMode) : base(className, methodName, executionMode)
        {
            if (__shouldCallNew(typeof(RALRANORAttendanceTeamStatusController))){
                base.@new(className, methodName, executionMode);
            }
        }
        public RALRANORAttendanceTeamStatusController(string className, string methodName, SysOperationExecutionMode executionMode, bool flag1, bool flag2, bool flag3) : base(className, methodName, executionMode, flag1, flag2, flag3)
        {
            if (__shouldCallNew(typeof(RALRANORAttendanceTeamStatusController))){
                base.@new(className, methodName, executionMode, flag1, flag2, flag3);
            }
        }
        public delegate void MainDelegate(Args p0);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceTeamStatusController), this);
            }
        }
        public class RALRANORAttendanceTeamStatusControllerCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusController.MainDelegate> mainList = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusController.MainDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void invokeMain(Dynamics.AX.Application.RALRANORAttendanceTeamStatusController instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.getMainCallStack();
                System.Collections.Generic.Stack<int> currentStack = stack;
                if ((((object)stack != null) && mainList != null) && (currentStack.Count != 0))
                {
                    int index;
                    if ((index = currentStack.Peek()) < RALRANORAttendanceTeamStatusController.RALRANORAttendanceTeamStatusControllerCoCHelper.mainList.Count)
                    {
                        RALRANORAttendanceTeamStatusController.MainDelegate xppdelegate = mainList[index];
                        Args arg0l = arg0;

                        System.Collections.Generic.Stack<int> intStack = currentStack;
                        intStack.Pop();
                        intStack.Push(index + 1);
                        xppdelegate(arg0l);
                        return;
                    }
                }
                Dynamics.AX.Application.RALRANORAttendanceTeamStatusController.mainImplementation(arg0);
            }
        }
    }
}
