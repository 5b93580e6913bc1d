using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public class MPBiotimeAttendanceImportController : SysOperationServiceController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBiotimeAttendanceImportControllerId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callToFolowLocalCoCIdxMap;

        [DebuggerHidden]
        public MPBiotimeAttendanceImportController()
        {
            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.MPBiotimeAttendanceImportController)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPBiotimeAttendanceImportController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPBiotimeAttendanceImportController");
                __k_MPBiotimeAttendanceImportControllerId = PredefinedFunctions.ClassName2Id("MPBiotimeAttendanceImportController");
            }
            catch (Exception _e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        public override int handle()
        {
            return MPBiotimeAttendanceImportController.__k_MPBiotimeAttendanceImportControllerId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _xppRunTimeType)
        {
            return _xppRunTimeType == typeof(global::Dynamics.AX.Application.MPBiotimeAttendanceImportController);
        }
        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPBiotimeAttendanceImportControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if(__s_classStack() == null)
                    {
                        __s_classStack(new Stack<int>());
                    }
                    __s_classStack().Push(0);
                    MPBiotimeAttendanceImportControllerCoCHelper.main_Dynamics_AX_Application_MPBiotimeAttendanceImportController_main(null, _args);
                    return;
                }
                finally
                {
                    __s_classStack().Pop();
                    if (__s_classStack().Count <= 0)
                    {
                        __s_classStack(null);
                    }
                }
            }
            main_Impl(_args);
        }

        public static XppPrePostDelegate main_ChainDelegate;

        public static XppPrePostDelegate main_ChainDelegate_postfix;

        public static void main_Impl([In] Args _args)
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs); 
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportController.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceImportController::main", 16U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeAttendanceImportController.main", 1, @"Brivanor");
                if (main_ChainDelegate != null || main_ChainDelegate_postfix != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if(main_ChainDelegate!=null)
                    {
                        __xppPrePostArgs.addArg(@"_args", _args);
                        main_ChainDelegate(__xppPrePostArgs);
                        _args = (Args)__xppPrePostArgs.getArg(@"_args");
                    }
                }

                Dynamics.AX.Application.MPBiotimeAttendanceImportController _controller;

                _controller = new global::Dynamics.AX.Application.MPBiotimeAttendanceImportController("MPBiotimeAttendanceService", "importAttendanceLog", SysOperationExecutionMode.Synchronous);

                _controller.parmArgs(_args);

                _controller.parmDialogCaption(PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8227"), new object[0]));

                _controller.parmShowDialog(true);

                _controller.startOperation();

                if (main_ChainDelegate_postfix != null)
                {
                    __xppPrePostArgs.setArg(@"_args", _args);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    main_ChainDelegate_postfix(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportController.xpp", @"Dynamics.AX.Application.MPBiotimeAttendanceImportController::main", 16U);
                if (enteredPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeAttendanceImportController.main", 1, @"Brivanor");

            }
        }

        #region Call following CoC FuncImpl
        private Stack<int> __getCallToFollowCoCIndices(string name)
        {
            if(__callToFolowLocalCoCIdxMap == null)
            {
                __callToFolowLocalCoCIdxMap = new Dictionary<string, Stack<int>>();
            }

            Stack<int> idxHandle;
            if (__callToFolowLocalCoCIdxMap.TryGetValue(name, out idxHandle))
            {
                return idxHandle;
            }
            else
            {
                idxHandle = new Stack<int>();
                __callToFolowLocalCoCIdxMap.Add(name, idxHandle);
                return idxHandle;
            }
        }

        void __triggerClearCoCIndices(string name)
        {
            __callToFolowLocalCoCIdxMap.Remove(name);
        }
        #endregion

        [SpecialName]
        public static Stack<int> __s_classStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPBiotimeAttendanceImportController).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void __s_classStack(Stack<int> _classStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPBiotimeAttendanceImportController).TypeHandle.Value.ToInt64(), 1), _classStack);
        }

        public MPBiotimeAttendanceImportController(string _className)
            : base(_className)
        {
            if (__shouldCallNew(typeof(MPBiotimeAttendanceImportController)))
            {
                base.@new(_className);
            }
        }

        public MPBiotimeAttendanceImportController(string _className, string _methodName)
            : base(_className, _methodName)
        {
            if (__shouldCallNew(typeof(MPBiotimeAttendanceImportController)))
            {
                base.@new(_className, _methodName);
            }
        }

        public MPBiotimeAttendanceImportController(string _className, string _methodName, SysOperationExecutionMode _executionMode)
            : base(_className, _methodName, _executionMode)
        {
            if (__shouldCallNew(typeof(MPBiotimeAttendanceImportController)))
            {
                base.@new(_className, _methodName, _executionMode);
            }
        }

        public MPBiotimeAttendanceImportController(string _className, string _methodName, SysOperationExecutionMode _executionMode, bool _flag1, bool _flag2, bool _flag3)
            : base(_className, _methodName, _executionMode, _flag1, _flag2, _flag3)
        {
            if (__shouldCallNew(typeof(MPBiotimeAttendanceImportController)))
            {
                base.@new(_className, _methodName, _executionMode, _flag1, _flag2, _flag3);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBiotimeAttendanceImportController), this);
            }
        }

        public class MPBiotimeAttendanceImportControllerCoCHelper
        {
            public static List<MPBiotimeAttendanceImportController.__d_main_Dynamics_AX_Application_MPBiotimeAttendanceImportController_main> mainList = new List<MPBiotimeAttendanceImportController.__d_main_Dynamics_AX_Application_MPBiotimeAttendanceImportController_main>(4);

            [DebuggerHidden]
            public static void main_Dynamics_AX_Application_MPBiotimeAttendanceImportController_main(MPBiotimeAttendanceImportController instance, [In] Args _args)
            {
                Stack<int> __callToFollowIdxes = MPBiotimeAttendanceImportController.__s_classStack();
                if (__callToFollowIdxes != null && mainList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx = 0;
                    if ((__idx = __callToFollowIdxes.Peek()) < mainList.Count)
                    {
                        MPBiotimeAttendanceImportController.__d_main_Dynamics_AX_Application_MPBiotimeAttendanceImportController_main __next = mainList[__idx];
                        Stack<int> __tempSt = __callToFollowIdxes;
                        __tempSt.Pop();
                        __tempSt.Push(__idx + 1);
                        __next.Invoke(_args);
                        return;
                    }
                }
                main_Impl(_args);
            }
        }

        public delegate void __d_main_Dynamics_AX_Application_MPBiotimeAttendanceImportController_main(Args _args);
    }
}
