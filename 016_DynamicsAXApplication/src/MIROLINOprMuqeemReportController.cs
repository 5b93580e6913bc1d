namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class MIROLINOprMuqeemReportController : SysOperationServiceController
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] public static readonly int __k_MIROLINOprMuqeemReportControllerId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMainHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMainHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> nestingStacks;
        
        [DebuggerHidden]
        public MIROLINOprMuqeemReportController()
        {
            if (__shouldCallNew(typeof(MIROLINOprMuqeemReportController)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MIROLINOprMuqeemReportController()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MIROLINOprMuqeemReportController");
                __k_MIROLINOprMuqeemReportControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MIROLINOprMuqeemReportController");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return MIROLINOprMuqeemReportController.__k_MIROLINOprMuqeemReportControllerId;
        }

        [DebuggerStepThroughAttribute]
        protected  override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(MIROLINOprMuqeemReportController);
        }
        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MIROLINOprMuqeemReportController.MIROLINOprMuqeemReportControllerCoCHelper.mainList.Count <= 0)
            {
                Dynamics.AX.Application.MIROLINOprMuqeemReportController.mainImplementation(_args);
                return;
            }
            try
            {
                if (Dynamics.AX.Application.MIROLINOprMuqeemReportController.getMainCallStack() == null)
                {
                    Dynamics.AX.Application.MIROLINOprMuqeemReportController.setMainCallStack(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MIROLINOprMuqeemReportController.getMainCallStack().Push(0);
                Dynamics.AX.Application.MIROLINOprMuqeemReportController.MIROLINOprMuqeemReportControllerCoCHelper.invokeMain(null, _args);
            }
            finally
            {
                Dynamics.AX.Application.MIROLINOprMuqeemReportController.getMainCallStack().Pop();
                if (Dynamics.AX.Application.MIROLINOprMuqeemReportController.getMainCallStack().Count <= 0)
                {
                    Dynamics.AX.Application.MIROLINOprMuqeemReportController.setMainCallStack(null);
                }
            }
        }

        public static void mainImplementation([In] Args _args)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportController.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportController::main", 17u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MIROLINOprMuqeemReportController.main", 1, @"Brivanor");
                if (Dynamics.AX.Application.MIROLINOprMuqeemReportController.preMainHandler != null || Dynamics.AX.Application.MIROLINOprMuqeemReportController.postMainHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MIROLINOprMuqeemReportController.preMainHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        Dynamics.AX.Application.MIROLINOprMuqeemReportController.preMainHandler(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                    }
                }
                Dynamics.AX.Application.MIROLINOprMuqeemReportController controller = new Dynamics.AX.Application.MIROLINOprMuqeemReportController(@"MIROLINOprMuqeemReportService", @"generateReport", SysOperationExecutionMode.Synchronous);
                controller.parmArgs(_args);
                controller.parmDialogCaption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL4803"));
                controller.parmShowDialog(true);
                controller.startOperation();
                if (Dynamics.AX.Application.MIROLINOprMuqeemReportController.postMainHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MIROLINOprMuqeemReportController.postMainHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprMuqeemReportController.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportController::main", 17u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MIROLINOprMuqeemReportController.main", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getNestingStack(string _p)
        {
            if (this.nestingStacks == null)
            {
                this.nestingStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _stack;
            if (this.nestingStacks.TryGetValue(_p, out _stack))
            {
                return _stack;
            }
            _stack = new System.Collections.Generic.Stack<int>();
            this.nestingStacks.Add(_p, _stack);
            return _stack;
        }

        private void removeNestingStack(string _p)
        {
            this.nestingStacks.Remove(_p);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            object obj = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MIROLINOprMuqeemReportController).TypeHandle.Value.ToInt64(), 1));
            return (System.Collections.Generic.Stack<int>)obj;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(System.Collections.Generic.Stack<int> _p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MIROLINOprMuqeemReportController).TypeHandle.Value.ToInt64(), 1), _p);
        }
        
        public MIROLINOprMuqeemReportController(string _className)
            : base(_className)
        {
            if (__shouldCallNew(typeof(MIROLINOprMuqeemReportController)))
            {
                this.@new(_className);
            }
        }
        
        public MIROLINOprMuqeemReportController(string _className, string _methodName)
            : base(_className, _methodName)
        {
            if (__shouldCallNew(typeof(MIROLINOprMuqeemReportController)))
            {
                this.@new(_className, _methodName);
            }
        }
        
        public MIROLINOprMuqeemReportController(string _className, string _methodName, SysOperationExecutionMode _executionMode)
            : base(_className, _methodName, _executionMode)
        {
            if (__shouldCallNew(typeof(MIROLINOprMuqeemReportController)))
            {
                this.@new(_className, _methodName, _executionMode);
            }
        }
        
        public MIROLINOprMuqeemReportController(string _className, string _methodName, SysOperationExecutionMode _executionMode, bool _flag1, bool _flag2, bool _flag3)
            : base(_className, _methodName, _executionMode, _flag1, _flag2, _flag3)
        {
            if (__shouldCallNew(typeof(MIROLINOprMuqeemReportController)))
            {
                this.@new(_className, _methodName, _executionMode, _flag1, _flag2, _flag3);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MIROLINOprMuqeemReportController), this);
            }

        }

        public class MIROLINOprMuqeemReportControllerCoCHelper
        {
             public static List<Dynamics.AX.Application.MIROLINOprMuqeemReportController.MainDelegate> mainList = new List<Dynamics.AX.Application.MIROLINOprMuqeemReportController.MainDelegate>(4);
             [DebuggerHidden]
             public static void invokeMain(MIROLINOprMuqeemReportController instance, Args arg0)
             {
                 var stack = Dynamics.AX.Application.MIROLINOprMuqeemReportController.getMainCallStack();
                 var localStack = stack;
                 if (stack != null && MIROLINOprMuqeemReportControllerCoCHelper.mainList != null && localStack.Count != 0)
                 {
                     int num;
                     if ((num = localStack.Peek()) < MIROLINOprMuqeemReportControllerCoCHelper.mainList.Count)
                     {
                         Dynamics.AX.Application.MIROLINOprMuqeemReportController.MainDelegate invoker = MIROLINOprMuqeemReportControllerCoCHelper.mainList[num];
                         Args arg = arg0;
                         var localStack2 = localStack;
                         localStack2.Pop();
                         localStack2.Push(num + 1);
                         invoker.Invoke(arg);
                         return;
                     }
                 }
                 Dynamics.AX.Application.MIROLINOprMuqeemReportController.mainImplementation(arg0);
             }
        }
        public delegate void MainDelegate(Args arg0);
    }
}
