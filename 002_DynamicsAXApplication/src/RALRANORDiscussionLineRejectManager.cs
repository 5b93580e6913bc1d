namespace Dynamics.AX.Application
{
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    public class RALRANORDiscussionLineRejectManager : WorkflowWorkItemActionManager
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDiscussionLineRejectManagerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerHidden]
        protected RALRANORDiscussionLineRejectManager()
        {
            if(__shouldCallNew(typeof(RALRANORDiscussionLineRejectManager)))
                this.@new();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORDiscussionLineRejectManager()
        {
            try
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORDiscussionLineRejectManager");
                    __k_RALRANORDiscussionLineRejectManagerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORDiscussionLineRejectManager");
                }
            catch(Exception e)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
        }

        public override int handle()
        {
            return __k_RALRANORDiscussionLineRejectManagerId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(RALRANORDiscussionLineRejectManager);
        }

   [System.Diagnostics.DebuggerHidden]
        public static RALRANORDiscussionLineRejectManager construct()
        {
            if(RALRANORDiscussionLineRejectManagerCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if(getConstructCoCStack() == null)
                    {
                        setConstructCoCStack(new System.Collections.Generic.Stack<int>());
                    }

                    getConstructCoCStack().Push(0);

                    // This calls the first element in the list
                    return RALRANORDiscussionLineRejectManagerCoCHelper.constructNext(null);
                }
                finally
                {
                    getConstructCoCStack().Pop();
                    if(getConstructCoCStack().Count <= 0)
                    {
                        setConstructCoCStack(null);
                    }
                }
            }

            //Call the base implementation if no CoC methods exist for this method
            return construct_Base();
        }

        public static RALRANORDiscussionLineRejectManager construct_Base()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool isLocked = false;

            RALRANORDiscussionLineRejectManager ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineRejectManager.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineRejectManager::construct", 12);

                isLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionLineRejectManager.construct", 1, (string)"Brivanor");

                if(constructPreHandler != null || constructPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if(constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }

                ret = new RALRANORDiscussionLineRejectManager();

                if(constructPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    constructPostHandler(args);

                    ret = (RALRANORDiscussionLineRejectManager)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineRejectManager.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineRejectManager::construct", 12);

                if(isLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionLineRejectManager.construct", 1, (string)"Brivanor");
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.InAttribute()] Args _args)
        {
            if(RALRANORDiscussionLineRejectManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if(getMainCoCStack() == null)
                    {
                        setMainCoCStack(new System.Collections.Generic.Stack<int>());
                    }

                    getMainCoCStack().Push(0);

                    // This calls the first element in the list
                    RALRANORDiscussionLineRejectManagerCoCHelper.mainNext(null, _args);
                }
                finally
                {
                    getMainCoCStack().Pop();
                    if(getMainCoCStack().Count <= 0)
                    {
                        setMainCoCStack(null);
                    }
                }

                return;
            }

            //Call the base implementation if no CoC methods exist for this method
            main_Base(_args);
        }

        public delegate RALRANORDiscussionLineRejectManager ConstructDelegate();
        public delegate void MainDelegate(Args p0);

        public static void main_Base([System.Runtime.InteropServices.InAttribute()] Args _args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool isLocked = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineRejectManager.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineRejectManager::main", 34);

                isLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionLineRejectManager.main", 1, (string)"Brivanor");

                if(mainPreHandler != null || mainPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if(mainPreHandler != null)
                    {
                        args.addArg("_args", _args);
                        mainPreHandler(args);
                        _args = (Args)args.getArg("_args");
                    }
                }
                RALRANORDiscussionLineRejectManager appl = construct();

                appl.parmArgs(_args);

                appl.parmCaller(_args.caller());

                Microsoft.Dynamics.Ax.Xpp.Common _record = _args.record();
                if((_record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) || !((_record = _record.GetMapTable() as RALRANORDiscussionLine) != null))
                {
                    _record = new RALRANORDiscussionLine();
                    _record.SetNullCursor();
                }

                RALRANORDiscussionLine _RALRANORDiscussionLine = (RALRANORDiscussionLine)_record;
                if(!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_RALRANORDiscussionLine))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.@error(Error.missingRecord("RALRANORDiscussionLine")));
                }

                HcmTopicRatingMELRATOR_Extension.revDeletionLog(_RALRANORDiscussionLine.RecId);
                RALRANORDiscussionLine.updateWFSTatus(_RALRANORDiscussionLine.RecId, MPWorkflowState.Rejected);
                appl.parmWorkflowWorkItemActionType(WorkflowWorkItemActionType.Return);
                appl.run();

                if(mainPostHandler != null)
                {
                    args.setArg("_args", _args);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineRejectManager.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineRejectManager::main", 34);

                if(isLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionLineRejectManager.main", 1, (string)"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isLocked = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineRejectManager.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineRejectManager::new", 39);

                isLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionLineRejectManager.new", 1, (string)"Brivanor");

                base.newmethod();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionLineRejectManager.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineRejectManager::new", 39);

                if(isLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionLineRejectManager.new", 1, (string)"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string method)
        {
            if(cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> s;

            if(cocStacks.TryGetValue(method, out s))
            {
                return s;
            }

            s = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(method, s);

            return s;
        }

        private void removeCoCStack(string method)
        {
            cocStacks.Remove(method);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getConstructCoCStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLineRejectManager).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setConstructCoCStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLineRejectManager).TypeHandle.Value, 1), _stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getMainCoCStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLineRejectManager).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setMainCoCStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLineRejectManager).TypeHandle.Value, 2), _stack);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionLineRejectManager), this);
            }
        }

        public class RALRANORDiscussionLineRejectManagerCoCHelper
        {
            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);

            public static System.Collections.Generic.List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORDiscussionLineRejectManager constructNext(RALRANORDiscussionLineRejectManager instance)
            {
                var local = RALRANORDiscussionLineRejectManager.getConstructCoCStack();
                var stack = local;
                if(local != null && constructList != null && stack.Count != 0)
                {
                    var index = stack.Peek();
                    if(index < constructList.Count)
                    {
                        ConstructDelegate nextCoCMethod = constructList[index];
                        var temp2 = stack;
                        temp2.Pop();
                        temp2.Push(index + 1);

                        // Call method in next CoC class (or the original static method if no additional CoC methods exist) and return its result
                        return (RALRANORDiscussionLineRejectManager)nextCoCMethod();
                    }
                }

                // Call the base implementation and return its result
                return (RALRANORDiscussionLineRejectManager)RALRANORDiscussionLineRejectManager.construct_Base();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void mainNext(RALRANORDiscussionLineRejectManager instance, Args arg0)
            {
                var local = RALRANORDiscussionLineRejectManager.getMainCoCStack();
                var stack = local;
                if(local != null && mainList != null && stack.Count != 0)
                {
                    var index = stack.Peek();
                    if(index < mainList.Count)
                    {
                        MainDelegate nextCoCMethod = mainList[index];
                        Args a0 = arg0;
                        var temp2 = stack;
                        temp2.Pop();
                        temp2.Push(index + 1);

                        nextCoCMethod(a0);
                        return;
                    }
                }

                // Call the base implementation
                RALRANORDiscussionLineRejectManager.main_Base(arg0);
            }
        }   // class RALRANORDiscussionLineRejectManagerCoCHelper
    }   // class RALRANORDiscussionLineRejectManager
}   // namespace Dynamics.AX.Application
