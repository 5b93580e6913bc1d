#pragma warning disable 1591, 1573

namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel.Composition;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Internal;
    using Microsoft.Dynamics.Ax.Xpp.SysTest;
    using Microsoft.Dynamics.Ax.Xpp.Internal.Annotations;
    using Microsoft.Dynamics.Framework.Query.Metadata;
    using Microsoft.Dynamics.Ax.Xpp.Labels;

    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
	using static Microsoft.Dynamics.Ax.Xpp.ManagedSessionState;

    	using Microsoft.Dynamics.Ax.Xpp.XppPrePostHandler;

	using xppString = global::System.String;
	using xppAnyType = global::System.Object;
	using xppInt64 = global::System.Int64;
	using xppList = global::System.Collections.IList;
	using xppReal = global::System.Double;
	using xppBool = global::System.Boolean;
	using xppInt = global::System.Int32;
	using xppEnum = global::System.Enum;
	using xppDate = global::System.DateTime;
	using xppUtcDateTime = global::System.DateTime;
	using xppDateTime = global::System.DateTime;
	using xppTimeOfDay = global::System.DateTime;
	using xppContainer = global::System.Array;

	using Global = Microsoft.Dynamics.Ax.Xpp.BuiltInFunctions;

	using xppGlobal = Microsoft.Dynamics.Ax.Xpp.BuiltInFunctions;

	using Microsoft.Dynamics.Ax.Xpp.BuiltInFunctions;

	using Microsoft.Dynamics.Ax.Xpp.BuiltInOperators;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class RALRANORContractWorkerLeaveBalCalcController : SysOperationServiceController

    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORContractWorkerLeaveBalCalcControllerId;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;
        [DebuggerHidden]
        protected RALRANORContractWorkerLeaveBalCalcController()
        {
            if (__shouldCallNew(typeof(RALRANORContractWorkerLeaveBalCalcController))) @new();
        }

        public override int handle()
        {
            return __k_RALRANORContractWorkerLeaveBalCalcControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORContractWorkerLeaveBalCalcController);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORContractWorkerLeaveBalCalcController.xpp", "Dynamics.AX.Application.RALRANORContractWorkerLeaveBalCalcController::new", 8u);
            	inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORContractWorkerLeaveBalCalcController.new", 1, "Brivanor");
                
                base.@new("MPContractWorkerLeaveBalCalcService", "process", SysOperationExecutionMode.Synchronous);
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORContractWorkerLeaveBalCalcController.xpp", "Dynamics.AX.Application.RALRANORContractWorkerLeaveBalCalcController::new", 8u);
                if (inPublisherScope)
                {
            	    ManagedSessionState.LeavePublisherScope("class:RALRANORContractWorkerLeaveBalCalcController.new", 1, "Brivanor");
                }
    
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORContractWorkerLeaveBalCalcController()
        {
            try {
              ReflectionCallHelper.InitializeXppType("RALRANORContractWorkerLeaveBalCalcController");
              __k_RALRANORContractWorkerLeaveBalCalcControllerId = PredefinedFunctions.ClassName2Id("RALRANORContractWorkerLeaveBalCalcController");
            } catch (System.Exception ex) {
               throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex); }
        }

        [DebuggerHidden]
        public static RALRANORContractWorkerLeaveBalCalcController construct()
        {
            if (RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.constructList.Count > 0)
            {
                try
                {

                    if(getConstructStack() == null) {
                    	setConstructStack(new Stack<int>());
                    }

                    getConstructStack().Push(0);

                    return RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructStack().Pop();

                    if(getConstructStack().Count <= 0) {
                    	setConstructStack(null);
                    }
            
                }
            }
            
            return RALRANORContractWorkerLeaveBalCalcController.constructInternal();
        }

        public static RALRANORContractWorkerLeaveBalCalcController constructInternal()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORContractWorkerLeaveBalCalcController result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORContractWorkerLeaveBalCalcController.xpp", "Dynamics.AX.Application.RALRANORContractWorkerLeaveBalCalcController::construct", 20u);
            	inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORContractWorkerLeaveBalCalcController.construct", 1, "Brivanor");
                if (constructPre != null || constructPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);


                    if (constructPre != null)
                    {
                        constructPre(xppPrePostArgs);
                    }

                }

                RALRANORContractWorkerLeaveBalCalcController ralraNorContractWorkerLeaveBalCalcController = null;
                ralraNorContractWorkerLeaveBalCalcController = new RALRANORContractWorkerLeaveBalCalcController();
                ralraNorContractWorkerLeaveBalCalcController.parmShowDialog(true);
                ralraNorContractWorkerLeaveBalCalcController.parmShowProgressForm(false);
                result = ralraNorContractWorkerLeaveBalCalcController;

                if (constructPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    constructPost(xppPrePostArgs);
                    result = (RALRANORContractWorkerLeaveBalCalcController)xppPrePostArgs.getReturnValue();
                }


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORContractWorkerLeaveBalCalcController.xpp", "Dynamics.AX.Application.RALRANORContractWorkerLeaveBalCalcController::construct", 20u);
                if (inPublisherScope)
                {
            	    ManagedSessionState.LeavePublisherScope("class:RALRANORContractWorkerLeaveBalCalcController.construct", 1, "Brivanor");
                }

            }

            return result;
        }

        [DebuggerHidden]
        public static void main(Args _args)
        {
            if (RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.mainList.Count > 0)
            {
                try
                {

                    if(getMainStack() == null) {
                    	setMainStack(new Stack<int>());
                    }

                    getMainStack().Push(0);

                    RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.nextMain(null,_args);
                    return;
                }
                finally
                {
                    getMainStack().Pop();

                    if(getMainStack().Count <= 0) {
                    	setMainStack(null);
                    }
            
                }
            }
            RALRANORContractWorkerLeaveBalCalcController.mainInternal(_args);
        }

        public static void mainInternal(Args _args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORContractWorkerLeaveBalCalcController.xpp", "Dynamics.AX.Application.RALRANORContractWorkerLeaveBalCalcController::main", 28u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORContractWorkerLeaveBalCalcController.main", 1, "Brivanor");
                if (mainPre != null || mainPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (mainPre != null)
                    {
                        xppPrePostArgs.addArg("_args", _args);
                        mainPre(xppPrePostArgs);
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }

                RALRANORContractWorkerLeaveBalCalcController controller = null;
                controller = construct();
                controller.startOperation();

                if (mainPost != null)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORContractWorkerLeaveBalCalcController.xpp", "Dynamics.AX.Application.RALRANORContractWorkerLeaveBalCalcController::main", 28u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORContractWorkerLeaveBalCalcController.main", 1, "Brivanor");
                }

            }
        }

        [DebuggerHidden]
        protected override bool validate()
        {
            if (RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.validateList.Count > 0)
            {
                Stack<int> methodStack = null;
                try
                {
                    methodStack = this.getMethodStack("validate");
                    methodStack.Push(0);
                    return RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.nextValidate(this);
                }
                finally
                {
                    methodStack.Pop();

                    if(methodStack.Count <= 0) {
                    	this.removeMethodStack("validate");
                    }
            
                }
            }
            return this.validateInternal();
        }

        protected xppBool validateInternal()
        {
            bool inPublisherScope = false;
            xppBool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORContractWorkerLeaveBalCalcController.xpp", "Dynamics.AX.Application.RALRANORContractWorkerLeaveBalCalcController::validate", 38u);
            	inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORContractWorkerLeaveBalCalcController.validate", 1, "Brivanor");

                MPContractWorkerLeaveBalCalcContract contract = null;
                xppBool _result = true;
                contract = (MPContractWorkerLeaveBalCalcContract)this.getDataContractObject();
                result = _result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORContractWorkerLeaveBalCalcController.xpp", "Dynamics.AX.Application.RALRANORContractWorkerLeaveBalCalcController::validate", 38u);
                if (inPublisherScope)
                {
            	    ManagedSessionState.LeavePublisherScope("class:RALRANORContractWorkerLeaveBalCalcController.validate", 1, "Brivanor");
                }

            }

            return result;
        }

        [DebuggerHidden]
        public override xppString defaultCaption()
        {
            if (RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.defaultCaptionList.Count > 0)
            {
                Stack<int> methodStack = null;
                try
                {
                    methodStack = this.getMethodStack("defaultCaption");
                    methodStack.Push(0);
                    return RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.nextDefaultCaption(this);
                }
                finally
                {
                    methodStack.Pop();

                    if(methodStack.Count <= 0) {
                    	this.removeMethodStack("defaultCaption");
                    }
            
                }
            }
            return this.defaultCaptionInternal();
        }

        protected xppString defaultCaptionInternal()
        {
            bool inPublisherScope = false;
            xppString result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORContractWorkerLeaveBalCalcController.xpp", "Dynamics.AX.Application.RALRANORContractWorkerLeaveBalCalcController::defaultCaption", 43u);
            	inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORContractWorkerLeaveBalCalcController.defaultCaption", 1, "Brivanor");

                result = LabelHelper.GetLabel("MPL", "@MPL9103");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORContractWorkerLeaveBalCalcController.xpp", "Dynamics.AX.Application.RALRANORContractWorkerLeaveBalCalcController::defaultCaption", 43u);
                if (inPublisherScope)
                {
            	    ManagedSessionState.LeavePublisherScope("class:RALRANORContractWorkerLeaveBalCalcController.defaultCaption", 1, "Brivanor");
                }

            }

            return result;
        }

        private Stack<int> getMethodStack(string method)
        {
            if (methodStacks == null) methodStacks = new Dictionary<string, Stack<int>>();
            Stack<int> methodStack;

            if (methodStacks.TryGetValue(method, out methodStack))
                return methodStack;

            methodStack = new Stack<int>();
            methodStacks.Add(method, methodStack);

            return methodStack;
        }

        private void removeMethodStack(string method)
        {
            methodStacks.Remove(method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
           get 
           {     
               return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORContractWorkerLeaveBalCalcController),this);
           }
        }

        public static Stack<int> getConstructStack()
        {
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORContractWorkerLeaveBalCalcController).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setConstructStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORContractWorkerLeaveBalCalcController).TypeHandle.Value.ToInt64(), 1), value);
        }

        public static Stack<int> getMainStack()
        {
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORContractWorkerLeaveBalCalcController).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setMainStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORContractWorkerLeaveBalCalcController).TypeHandle.Value.ToInt64(), 2), value);
        }


        public class RALRANORContractWorkerLeaveBalCalcControllerCoCHelper
        {
            public static System.Collections.Generic.List<ConstructHandler> constructList = new System.Collections.Generic.List<ConstructHandler>(4);
            
            
            public static System.Collections.Generic.List<MainHandler> mainList = new System.Collections.Generic.List<MainHandler>(4);
            
            
            public static System.Collections.Generic.List<ValidateHandler> validateList = new System.Collections.Generic.List<ValidateHandler>(4);

            public static System.Collections.Generic.List<Type> validateTypeList = new System.Collections.Generic.List<Type>(4);
            
            
            public static System.Collections.Generic.List<DefaultCaptionHandler> defaultCaptionList = new System.Collections.Generic.List<DefaultCaptionHandler>(4);

            public static System.Collections.Generic.List<Type> defaultCaptionTypeList = new System.Collections.Generic.List<Type>(4);
            
            [DebuggerHidden]
            public static RALRANORContractWorkerLeaveBalCalcController nextConstruct(RALRANORContractWorkerLeaveBalCalcController instance)
            {
                Stack<int> callStack;

                callStack = RALRANORContractWorkerLeaveBalCalcController.getConstructStack();
                Stack<int> posStack = callStack;
                if ((callStack!=null && RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.constructList != null) && posStack.Count != 0)
                {
                    int pos;
                    if ((pos = posStack.Peek()) < RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.constructList.Count)
                    {                        
                        ConstructHandler handler = RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.constructList[pos];
                        Stack<int> stack = posStack;

                        stack.Pop();
                        stack.Push(pos + 1);

                        return handler();
                    }
                }
                return RALRANORContractWorkerLeaveBalCalcController.constructInternal();
            }

            [DebuggerHidden]
            public static void nextMain(RALRANORContractWorkerLeaveBalCalcController instance, Args @_args)
            {
                Stack<int> callStack;

                callStack = RALRANORContractWorkerLeaveBalCalcController.getMainStack();
                Stack<int> posStack = callStack;
                if ((callStack!=null && RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.mainList != null) && posStack.Count != 0)
                {
                    int pos;
                    if ((pos = posStack.Peek()) < RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.mainList.Count)
                    {                        
                        MainHandler handler = RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.mainList[pos];
                        Args args = @_args;
                        Stack<int> stack = posStack;

                        stack.Pop();
                        stack.Push(pos + 1);

                        handler(args);
                        return;
                    }
                }
                RALRANORContractWorkerLeaveBalCalcController.mainInternal(@_args);
            }

            [DebuggerHidden]
            public static xppBool nextValidate(RALRANORContractWorkerLeaveBalCalcController instance)
            {
                Stack<int> methodStack = instance.getMethodStack("validate");
                Stack<int> posStack = methodStack;
                if ((methodStack!=null && RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.validateList != null) && posStack.Count != 0)
                {
                    int pos;
                    if ((pos = posStack.Peek()) < RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.validateList.Count)
                    {
                        while (pos < RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.validateTypeList.Count &&                               
                               !(instance.GetType().Equals(RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.validateTypeList[pos]) ||
                                instance.GetType().IsSubclassOf(RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.validateTypeList[pos]))                            )
                            pos++;
                            
                        if(pos < RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.validateList.Count)
                        {
                            ValidateHandler handler = RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.validateList[pos];
                            RALRANORContractWorkerLeaveBalCalcController _instance = instance;
                            Stack<int> stack = posStack;

                            stack.Pop();
                            stack.Push(pos + 1);

                            return handler(_instance);
                        }

                        posStack.Pop();
                        posStack.Push(pos);
                    }
                }
                return instance.validateInternal();
            }

            [DebuggerHidden]
            public static string nextDefaultCaption(RALRANORContractWorkerLeaveBalCalcController instance)
            {
                Stack<int> methodStack = instance.getMethodStack("defaultCaption");
                Stack<int> posStack = methodStack;
                if ((methodStack!=null && RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.defaultCaptionList != null) && posStack.Count != 0)
                {
                    int pos;
                    if ((pos = posStack.Peek()) < RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.defaultCaptionList.Count)
                    {
                        while (pos < RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.defaultCaptionTypeList.Count &&                               
                               !(instance.GetType().Equals(RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.defaultCaptionTypeList[pos]) ||
                                instance.GetType().IsSubclassOf(RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.defaultCaptionTypeList[pos]))                            )
                            pos++;
                            
                        if(pos < RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.defaultCaptionList.Count)
                        {
                            DefaultCaptionHandler handler = RALRANORContractWorkerLeaveBalCalcControllerCoCHelper.defaultCaptionList[pos];
                            RALRANORContractWorkerLeaveBalCalcController _instance = instance;
                            Stack<int> stack = posStack;

                            stack.Pop();
                            stack.Push(pos + 1);

                            return handler(_instance);
                        }

                        posStack.Pop();
                        posStack.Push(pos);
                    }
                }
                return instance.defaultCaptionInternal();
            }
        }

        public delegate RALRANORContractWorkerLeaveBalCalcController ConstructHandler();

        public delegate string DefaultCaptionHandler(RALRANORContractWorkerLeaveBalCalcController p0);

        public delegate void MainHandler(Args p0);

        public delegate bool ValidateHandler(RALRANORContractWorkerLeaveBalCalcController p0);

    }
}
