namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Tracing = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    /// <summary>
    /// This service application is submitted to the service execution framework.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class), System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public class MPPaycycleAddEmpGroupWorkItemController : SysOperationServiceController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static readonly int __k_MPPaycycleAddEmpGroupWorkItemControllerId;

        public MPPaycycleAddEmpGroupTaskContract contract;

        public static XppPrePostDelegate setContractPre, setContractPost, defaultCaptionPre, defaultCaptionPost, constructPre, constructPost, mainPre, mainPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        protected MPPaycycleAddEmpGroupWorkItemController()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycleAddEmpGroupWorkItemController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleAddEmpGroupWorkItemController");
                __k_MPPaycycleAddEmpGroupWorkItemControllerId = PredefinedFunctions.ClassName2Id("MPPaycycleAddEmpGroupWorkItemController");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MPPaycycleAddEmpGroupWorkItemControllerId;
        }

        [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected override bool __shouldCallNew(Type type)
        {
            return typeof(global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController) == type;
        }

        [DebuggerHidden]
        public virtual void setContract([In] string _paycycleId, [In] NoYes _emailLog)
        {
            if (global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.setContractList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("setContract");
                    stack.Push(0);
                    global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.nextSetContract(this, _paycycleId, _emailLog);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("setContract");
                    }
                }
            }
            else
            {
                this.setContractCore(_paycycleId, _emailLog);
            }
        }

        public void setContractCore([In] string _paycycleId, [In] NoYes _emailLog)
        {
            bool flag = false;
            XppPrePostArgs args = default (XppPrePostArgs);
            try
            {
                Tracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupWorkItemController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController::setContract", 12);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupWorkItemController.setContract", 1, "Brivanor");
                if ((setContractPre != null) || (setContractPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (setContractPre != null)
                    {
                        args.addArg("_paycycleId", EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID"));
                        args.addArg("_emailLog", _emailLog);
                        setContractPre(args);
                        _paycycleId = CastHelper.ObjectToString(args.getArg("_paycycleId"));
                        _emailLog = (NoYes) CastHelper.ObjectToInt(args.getArg("_emailLog"));
                    }
                }
                _paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
                this.contract = this.getDataContractObject() as MPPaycycleAddEmpGroupTaskContract;
                this.contract.parmPaycycleId(_paycycleId);
                this.contract.parmEmailLog(_emailLog);
                if (setContractPost != null)
                {
                    args.setArg("_paycycleId", _paycycleId);
                    args.setArg("_emailLog", _emailLog);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setContractPost(args);
                }
            }
            finally
            {
                Tracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupWorkItemController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController::setContract", 12);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupWorkItemController.setContract", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Tracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupWorkItemController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController::new", 18);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupWorkItemController.new", 1, "Brivanor");
                base.@new("MPPaycycleAddGroupWorkItemService", "process", SysOperationExecutionMode.Synchronous);
            }
            finally
            {
                Tracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupWorkItemController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController::new", 18);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupWorkItemController.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string defaultCaption()
        {
            if (global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.defaultCaptionList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("defaultCaption");
                    stack.Push(0);
                    return global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.nextDefaultCaption(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("defaultCaption");
                    }
                }
            }
            return this.defaultCaptionCore();
        }

        public string defaultCaptionCore()
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool flag = false;
            string str;
            try
            {
                Tracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupWorkItemController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController::defaultCaption", 23);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupWorkItemController.defaultCaption", 1, "Brivanor");
                if ((defaultCaptionPre != null) || (defaultCaptionPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (defaultCaptionPre != null)
                    {
                        defaultCaptionPre(args);
                    }
                }
                str = LabelHelper.GetLabel("MPL", "@MPL8206");
                if (defaultCaptionPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    defaultCaptionPost(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Tracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupWorkItemController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController::defaultCaption", 23);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupWorkItemController.defaultCaption", 1, "Brivanor");
                }
            }
            return str;
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static MPPaycycleAddEmpGroupWorkItemController construct([In] string _paycycleId, [In] NoYes _emailLog, [In] SysOperationExecutionMode _executionMode, [In, DefaultParameterValue(true)] bool useDefaultExecutionMode)
        {
            if (useDefaultExecutionMode)
            {
                _executionMode = SysOperationExecutionMode.Synchronous;
            }
            if (global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructStack() == null)
                    {
                        setConstructStack(new Stack<int>());
                    }
                    getConstructStack().Push(0);
                    return global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.nextConstruct(null, _paycycleId, _emailLog, _executionMode, useDefaultExecutionMode);
                }
                finally
                {
                    getConstructStack().Pop();
                    if (getConstructStack().Count <= 0)
                    {
                        setConstructStack(null);
                    }
                }
            }
            return constructCore(_paycycleId, _emailLog, _executionMode, useDefaultExecutionMode);
        }

        [DebuggerHidden]
        public static MPPaycycleAddEmpGroupWorkItemController construct([In] string _paycycleId, [In] NoYes _emailLog)
        {
            SysOperationExecutionMode executionMode = SysOperationExecutionMode.Synchronous;
            return construct(_paycycleId, _emailLog, executionMode, true);
        }

        [DebuggerHidden]
        public static MPPaycycleAddEmpGroupWorkItemController construct([In] string _paycycleId, [In] NoYes _emailLog, [In] SysOperationExecutionMode _executionMode)
        {
            return construct(_paycycleId, _emailLog, _executionMode, false);
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public static MPPaycycleAddEmpGroupWorkItemController constructCore([In] string _paycycleId, [In] NoYes _emailLog, [In] SysOperationExecutionMode _executionMode, [In, DefaultParameterValue(true)] bool useDefaultExecutionMode)
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool flag = false;
            MPPaycycleAddEmpGroupWorkItemController controller;
            try
            {
                Tracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupWorkItemController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController::construct", 35);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupWorkItemController.construct", 1, "Brivanor");
                if ((constructPre != null) || (constructPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        args.addArg("_paycycleId", EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID"));
                        args.addArg("_emailLog", _emailLog);
                        args.addArg("_executionMode", _executionMode);
                        constructPre(args);
                        _paycycleId = CastHelper.ObjectToString(args.getArg("_paycycleId"));
                        _emailLog = (NoYes) CastHelper.ObjectToInt(args.getArg("_emailLog"));
                        _executionMode = (SysOperationExecutionMode) CastHelper.ObjectToInt(args.getArg("_executionMode"));
                    }
                }
                MPPaycycleAddEmpGroupWorkItemController controller2 = new MPPaycycleAddEmpGroupWorkItemController();
                _paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
                controller2.setContract(_paycycleId, _emailLog);
                controller = controller2;
                if (constructPost != null)
                {
                    args.setArg("_paycycleId", _paycycleId);
                    args.setArg("_emailLog", _emailLog);
                    args.setArg("_executionMode", _executionMode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(controller);
                    constructPost(args);
                    controller = (MPPaycycleAddEmpGroupWorkItemController) args.getReturnValue();
                }
            }
            finally
            {
                Tracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupWorkItemController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController::construct", 35);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupWorkItemController.construct", 1, "Brivanor");
                }
            }
            return controller;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainStack() == null)
                    {
                        setMainStack(new Stack<int>());
                    }
                    getMainStack().Push(0);
                    global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    getMainStack().Pop();
                    if (getMainStack().Count <= 0)
                    {
                        setMainStack(null);
                    }
                }
            }
            else
            {
                mainCore(_args);
            }
        }

        public static void mainCore([In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs args = default (XppPrePostArgs);
            try
            {
                Tracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupWorkItemController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController::main", 45);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupWorkItemController.main", 1, "Brivanor");
                if ((mainPre != null) || (mainPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (mainPre != null)
                    {
                        args.addArg("_args", _args);
                        mainPre(args);
                        _args = (Args) args.getArg("_args");
                    }
                }
                string nullString = PredefinedFunctions.GetNullString();
                NoYes no = NoYes.No;
                MPPaycycleAddEmpGroupWorkItemController controller = construct(nullString, no);
                controller.parmArgs(_args);
                controller.startOperation();
                if (mainPost != null)
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPost(args);
                }
            }
            finally
            {
                Tracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupWorkItemController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController::main", 45);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupWorkItemController.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [SpecialName, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController).TypeHandle.Value, 1));
        }

        [SpecialName, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController).TypeHandle.Value, 1), stack);
        }

        [SpecialName, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static Stack<int> getMainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController).TypeHandle.Value, 2));
        }

        [SpecialName, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void setMainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController).TypeHandle.Value, 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController), this);
            }
        }

        public class MPPaycycleAddEmpGroupWorkItemControllerCoCHelper
        {
            public static List<MPPaycycleAddEmpGroupWorkItemController.SetContractDelegate> setContractList;
            public static List<System.Type> setContractTypeList;
            public static List<MPPaycycleAddEmpGroupWorkItemController.DefaultCaptionDelegate> defaultCaptionList;
            public static List<System.Type> defaultCaptionTypeList;
            public static List<MPPaycycleAddEmpGroupWorkItemController.ConstructDelegate> constructList;
            public static List<MPPaycycleAddEmpGroupWorkItemController.MainDelegate> mainList;

            static MPPaycycleAddEmpGroupWorkItemControllerCoCHelper()
            {
                global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.setContractList = new List<global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.SetContractDelegate>(4);
                global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.setContractTypeList = new List<System.Type>(4);
                global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.defaultCaptionList = new List<global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.DefaultCaptionDelegate>(4);
                global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.defaultCaptionTypeList = new List<System.Type>(4);
                global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.constructList = new List<global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.ConstructDelegate>(4);
                global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.mainList = new List<global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MainDelegate>(4);
            }

            [DebuggerHidden]
            public static void nextSetContract(MPPaycycleAddEmpGroupWorkItemController instance, string arg0, Microsoft.Dynamics.Ax.Xpp.NoYes arg1)
            {
                Stack<int> sicf = instance.getCocStack("setContract");
                Stack<int> pope;
                if ((((sicf != null) && (global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.setContractList != null)) && ((pope = sicf).Count != 0)))
                {
                    int caretk;
                    if ((caretk = pope.Peek()) < global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.setContractList.Count)
                    {
                        while (caretk < global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.setContractTypeList.Count)
                        {
                            if (instance.GetType().Equals(global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.setContractTypeList[caretk]) || instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.setContractTypeList[caretk]))
                            {
                                break;
                            }
                            caretk++;
                        }
                        if (caretk >= global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.setContractList.Count)
                        {
                            pope.Pop();
                            pope.Push(caretk);
                        }
                        else
                        {
                            MPPaycycleAddEmpGroupWorkItemController.SetContractDelegate sgsetContract = global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.setContractList[caretk];
                            MPPaycycleAddEmpGroupWorkItemController sginstance = instance;
                            string sgparmpaycycleId = arg0;
                            Microsoft.Dynamics.Ax.Xpp.NoYes sgparmemailLog = arg1;
                            Stack<int> spope = pope;
                            spope.Pop();
                            spope.Push(caretk + 1);
                            sgsetContract(sginstance, sgparmpaycycleId, sgparmemailLog);
                            return;
                        }
                    }
                }
                instance.setContractCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static string nextDefaultCaption(MPPaycycleAddEmpGroupWorkItemController instance)
            {
                Stack<int> sicf = instance.getCocStack("defaultCaption");
                Stack<int> pope;
                if ((((sicf != null) && (global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.defaultCaptionList != null)) && ((pope = sicf).Count != 0)))
                {
                    int caretk;
                    if ((caretk = pope.Peek()) < global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.defaultCaptionList.Count)
                    {
                        while (caretk < global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.defaultCaptionTypeList.Count)
                        {
                            if (instance.GetType().Equals(global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.defaultCaptionTypeList[caretk]) || instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.defaultCaptionTypeList[caretk]))
                            {
                                break;
                            }
                            caretk++;
                        }
                        if (caretk >= global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.defaultCaptionList.Count)
                        {
                            pope.Pop();
                            pope.Push(caretk);
                        }
                        else
                        {
                            MPPaycycleAddEmpGroupWorkItemController.DefaultCaptionDelegate sgdefaultCaption = global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.defaultCaptionList[caretk];
                            MPPaycycleAddEmpGroupWorkItemController sginstance = instance;
                            Stack<int> spope = pope;
                            spope.Pop();
                            spope.Push(caretk + 1);
                            return sgdefaultCaption(sginstance);
                        }
                    }
                }
                return instance.defaultCaptionCore();
            }

            [DebuggerHidden]
            public static MPPaycycleAddEmpGroupWorkItemController nextConstruct(MPPaycycleAddEmpGroupWorkItemController instance, string arg0, Microsoft.Dynamics.Ax.Xpp.NoYes arg1, SysOperationExecutionMode arg2, bool useDefaultExecutionMode)
            {
                Stack<int> sidpi = global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.getConstructStack();
                Stack<int> pope;
                if ((((sidpi != null) && (global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.constructList != null)) && ((pope = sidpi).Count != 0)))
                {
                    int caretk;
                    if ((caretk = pope.Peek()) < global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.constructList.Count)
                    {
                        MPPaycycleAddEmpGroupWorkItemController.ConstructDelegate sgconstruct = global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.constructList[caretk];
                        string sgparmpaycycleId = arg0;
                        Microsoft.Dynamics.Ax.Xpp.NoYes sgparmemailLog = arg1;
                        SysOperationExecutionMode sgparmexecutionMode = arg2;
                        Stack<int> spope = pope;
                        spope.Pop();
                        spope.Push(caretk + 1);
                        return sgconstruct(sgparmpaycycleId, sgparmemailLog, sgparmexecutionMode);
                    }
                }
                return global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.constructCore(arg0, arg1, arg2, useDefaultExecutionMode);
            }

            [DebuggerHidden]
            public static void nextMain(MPPaycycleAddEmpGroupWorkItemController instance, Args arg0)
            {
                Stack<int> sidpk = global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.getMainStack();
                Stack<int> pope;
                if ((((sidpk != null) && (global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.mainList != null)) && ((pope = sidpk).Count != 0)))
                {
                    int caretk;
                    if ((caretk = pope.Peek()) < global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.mainList.Count)
                    {
                        MPPaycycleAddEmpGroupWorkItemController.MainDelegate sgmain = global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.MPPaycycleAddEmpGroupWorkItemControllerCoCHelper.mainList[caretk];
                        Args sgparmargs = arg0;
                        Stack<int> spope = pope;
                        spope.Pop();
                        spope.Push(caretk + 1);
                        sgmain(sgparmargs);
                        return;
                    }
                }
                global::Dynamics.AX.Application.MPPaycycleAddEmpGroupWorkItemController.mainCore(arg0);
            }
        }

        public delegate MPPaycycleAddEmpGroupWorkItemController ConstructDelegate(string p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1, SysOperationExecutionMode p2);

        public delegate string DefaultCaptionDelegate(MPPaycycleAddEmpGroupWorkItemController p0);

        public delegate void MainDelegate(Args p0);

        public delegate void SetContractDelegate(MPPaycycleAddEmpGroupWorkItemController p0, string p1, Microsoft.Dynamics.Ax.Xpp.NoYes p2);
    }
}
