namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public class RALRANORMySQLAttDataImportController : SysOperationServiceController
    {
        public static XppPrePostDelegate dyt;
        public static XppPrePostDelegate dyu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORMySQLAttDataImportControllerId;

        [DebuggerHidden]
        public RALRANORMySQLAttDataImportController()
        {
            if (this.__shouldCallNew(typeof(RALRANORMySQLAttDataImportController)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORMySQLAttDataImportController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORMySQLAttDataImportController");
                __k_RALRANORMySQLAttDataImportControllerId = PredefinedFunctions.ClassName2Id("RALRANORMySQLAttDataImportController");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_RALRANORMySQLAttDataImportControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type tgtType)
        {
            return (tgtType == typeof(RALRANORMySQLAttDataImportController));
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (Dynamics.AX.Application.RALRANORMySQLAttDataImportController.RALRANORMySQLAttDataImportControllerCoCHelper.mainList.Count <= 0)
            {
                dyw(_args);
            }
            else
            {
                try
                {
                    if (dyz() == null)
                    {
                        dza(new Stack<int>());
                    }
                    dyz().Push(0);
                    Dynamics.AX.Application.RALRANORMySQLAttDataImportController.RALRANORMySQLAttDataImportControllerCoCHelper.hsu(null, _args);
                }
                finally
                {
                    dyz().Pop();
                    if (dyz().Count <= 0)
                    {
                        dza(null);
                    }
                }
            }
        }

        public static void dyw([In] Args _args)
        {
            XppPrePostArgs args2 = null;
            bool pubEntry = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportController.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportController::main", 0x10);
                pubEntry = ManagedSessionState.EnterPublisherScope("class:RALRANORMySQLAttDataImportController.main", 1, "Brivanor");
                if ((dyt != null) || (dyu != null))
                {
                    args2 = new XppPrePostArgs((object) null);
                    if (dyt != null)
                    {
                        args2.addArg("_args", _args);
                        dyt(args2);
                        _args = (Args) args2.getArg("_args");
                    }
                }
                Dynamics.AX.Application.RALRANORMySQLAttDataImportController controller = null;
                controller = new Dynamics.AX.Application.RALRANORMySQLAttDataImportController("RALRANORMySQLAttDataImportService", "importAttendanceLog", SysOperationExecutionMode.Synchronous);
                controller.parmArgs(_args);
                Dynamics.AX.Application.RALRANORMySQLAttDataImportController importcontroller = controller;
                object[] pars = new object[0];
                importcontroller.parmDialogCaption(PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8227"), pars));
                controller.parmShowDialog(true);
                controller.startOperation();
                if (dyu != null)
                {
                    args2.setArg("_args", _args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dyu(args2);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportController.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportController::main", 0x10);
                if (pubEntry)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORMySQLAttDataImportController.main", 1, "Brivanor");
                }
            }
        }

        [SpecialName]
        public static Stack<int> dyz()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORMySQLAttDataImportController).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void dza(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORMySQLAttDataImportController).TypeHandle.Value, 1), _stack);
        }

        public RALRANORMySQLAttDataImportController(string _name) : base(_name)
        {
            if (this.__shouldCallNew(typeof(RALRANORMySQLAttDataImportController)))
            {
                this.@new(_name);
            }
        }

        public RALRANORMySQLAttDataImportController(string _groupName, string _operationName) : base(_groupName, _operationName)
        {
            if (this.__shouldCallNew(typeof(RALRANORMySQLAttDataImportController)))
            {
                this.@new(_groupName, _operationName);
            }
        }

        public RALRANORMySQLAttDataImportController(string _groupName, string _operationName, SysOperationExecutionMode _executionMode) : base(_groupName, _operationName, _executionMode)
        {
            if (this.__shouldCallNew(typeof(RALRANORMySQLAttDataImportController)))
            {
                this.@new(_groupName, _operationName, _executionMode);
            }
        }

        public RALRANORMySQLAttDataImportController(string _groupName, string _operationName, SysOperationExecutionMode _executionMode, bool _cancellable, bool _retriable, bool _caching) : base(_groupName, _operationName, _executionMode, _cancellable, _retriable, _caching)
        {
            if (this.__shouldCallNew(typeof(RALRANORMySQLAttDataImportController)))
            {
                this.@new(_groupName, _operationName, _executionMode, _cancellable, _retriable, _caching);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORMySQLAttDataImportController), this);

        public class RALRANORMySQLAttDataImportControllerCoCHelper
        {
            public static List<Dynamics.AX.Application.RALRANORMySQLAttDataImportController.wg> mainList = new List<Dynamics.AX.Application.RALRANORMySQLAttDataImportController.wg>(4);

            [DebuggerHidden]
            public static void hsu(Dynamics.AX.Application.RALRANORMySQLAttDataImportController instance, Args _args)
            {
                Stack<int> stack = Dynamics.AX.Application.RALRANORMySQLAttDataImportController.dyz();
                Stack<int> stack2 = stack;
                if ((stack != null) && ((mainList != null) && (stack2.Count != 0)))
                {
                    int index;
                    if ((index = stack2.Peek()) < mainList.Count)
                    {
                        Dynamics.AX.Application.RALRANORMySQLAttDataImportController.wg main = mainList[index];
                        Args arg = _args;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        main(arg);
                        return;
                    }
                }
                Dynamics.AX.Application.RALRANORMySQLAttDataImportController.dyw(_args);
            }
        }

        public delegate void wg(Args p0);
    }
}
