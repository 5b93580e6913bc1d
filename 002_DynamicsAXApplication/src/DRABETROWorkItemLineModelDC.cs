namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class DRABETROWorkItemLineModelDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkItemLineModelDCId;

        public SDSWorkItemLineDataListDC workItemLineDataListDC;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fer;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fes;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fet;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate feu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fev;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate few;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected DRABETROWorkItemLineModelDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROWorkItemLineModelDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkItemLineModelDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETROWorkItemLineModelDC");
                __k_DRABETROWorkItemLineModelDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"DRABETROWorkItemLineModelDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROWorkItemLineModelDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override System.Boolean __shouldCallNew(System.Type type)
        {
            return type == typeof(DRABETROWorkItemLineModelDC);
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool XppEventHandlerEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemLineModelDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemLineModelDC::new", 10);

                XppEventHandlerEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemLineModelDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemLineModelDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemLineModelDC::new", 10);

                if (XppEventHandlerEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemLineModelDC.new", 1, @"Brivanor");
                }
            }
        }
        public SDSWorkItemLineDataListDC parmWorkItemLineDataList(SDSWorkItemLineDataListDC _workItemLineDataListDC)
        {
            return parmWorkItemLineDataList(_workItemLineDataListDC, false);
        }


        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
        System.Diagnostics.DebuggerHiddenAttribute(),
        Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkItemLineDataList")
        ]
        public virtual SDSWorkItemLineDataListDC parmWorkItemLineDataList(
            SDSWorkItemLineDataListDC _workItemLineDataListDC,
            bool _workItemLineDataListDCSet = true)
        {
            if (_workItemLineDataListDCSet)
            {
                _workItemLineDataListDC = this.workItemLineDataListDC;
            }
            if (DRABETROWorkItemLineModelDCCoCHelper.parmWorkItemLineDataListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default;
                try
                {
                    chainStack = this.hookChainStack(@"parmWorkItemLineDataList");
                    chainStack.Push(0);
                    return DRABETROWorkItemLineModelDCCoCHelper.parmWorkItemLineDataListCoC_Invoker(this, _workItemLineDataListDC, _workItemLineDataListDCSet);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.resetHookChainStack(@"parmWorkItemLineDataList");
                    }
                }
            }
            else
            {
                return this.Post_parmWorkItemLineDataList(
                    _workItemLineDataListDC,
                    _workItemLineDataListDCSet);
            }
        }

        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public SDSWorkItemLineDataListDC Post_parmWorkItemLineDataList(
            SDSWorkItemLineDataListDC _workItemLineDataListDC,
            bool _workItemLineDataListDCSet = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs emptyEventArgs = default;
            bool XppEventHandlerEntered = false;
            SDSWorkItemLineDataListDC returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemLineModelDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemLineModelDC::parmWorkItemLineDataList", 18);

                XppEventHandlerEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemLineModelDC.parmWorkItemLineDataList", 1, @"Brivanor");

                if (fer != null || fes != null)
                {
                    emptyEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (fer != null)
                    {
                        emptyEventArgs.addArg(@"_workItemLineDataListDC", _workItemLineDataListDC);
                        fer(emptyEventArgs);
                        _workItemLineDataListDC = (Dynamics.AX.Application.SDSWorkItemLineDataListDC)emptyEventArgs.getArg(@"_workItemLineDataListDC");
                    }
                }

                this.workItemLineDataListDC = _workItemLineDataListDC;

                returnValue = this.workItemLineDataListDC;

                if (fes != null)
                {
                    emptyEventArgs.setArg(@"_workItemLineDataListDC", _workItemLineDataListDC);
                    emptyEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    emptyEventArgs.setReturnValue(returnValue);
                    fes(emptyEventArgs);
                    returnValue = (Dynamics.AX.Application.SDSWorkItemLineDataListDC)emptyEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemLineModelDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemLineModelDC::parmWorkItemLineDataList", 18);

                if (XppEventHandlerEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemLineModelDC.parmWorkItemLineDataList", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static DRABETROWorkItemLineModelDC construct()
        {
            if (DRABETROWorkItemLineModelDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (hookChainStack() == null)
                    {
                        hookChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    hookChainStack().Push(0);
                    return DRABETROWorkItemLineModelDCCoCHelper.constructCoC_Invoker(null);
                }
                finally
                {
                    hookChainStack().Pop();
                    if (hookChainStack().Count <= 0)
                    {
                        hookChainStack((System.Collections.Generic.Stack<int>)null);
                    }
                }
            }
            else
            {
                return post_construct();
            }
        }

        public static DRABETROWorkItemLineModelDC post_construct()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs emptyEventArgs = default;
            bool XppEventHandlerEntered = false;
            DRABETROWorkItemLineModelDC _drabeTroWorkItemLineModelDC;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemLineModelDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemLineModelDC::construct", 23);

                XppEventHandlerEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemLineModelDC.construct", 1, @"Brivanor");

                if (fet != null || feu != null)
                {
                    emptyEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (fet != null)
                    {
                        fet(emptyEventArgs);
                    }
                }

                _drabeTroWorkItemLineModelDC = new DRABETROWorkItemLineModelDC();

                if (feu != null)
                {
                    emptyEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    emptyEventArgs.setReturnValue(_drabeTroWorkItemLineModelDC);
                    feu(emptyEventArgs);
                    _drabeTroWorkItemLineModelDC = (DRABETROWorkItemLineModelDC)emptyEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemLineModelDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemLineModelDC::construct", 23);

                if (XppEventHandlerEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemLineModelDC.construct", 1, @"Brivanor");
                }
            }

            return _drabeTroWorkItemLineModelDC;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static DRABETROWorkItemLineModelDC newTableFromRecord(
            SDSWorkItemLineDataListDC _workItemLineDataListDC)
        {
            if (DRABETROWorkItemLineModelDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (hookChainStack1() == null)
                    {
                        hookChainStack2(new System.Collections.Generic.Stack<int>());
                    }
                    hookChainStack1().Push(0);
                    return DRABETROWorkItemLineModelDCCoCHelper.newTableFromRecordCoC_Invoker(null, _workItemLineDataListDC);
                }
                finally
                {
                    hookChainStack1().Pop();
                    if (hookChainStack1().Count <= 0)
                    {
                        hookChainStack2((System.Collections.Generic.Stack<int>)null);
                    }
                }
            }
            else
            {
                return post_newTableFromRecord(_workItemLineDataListDC);
            }
        }

        public static DRABETROWorkItemLineModelDC post_newTableFromRecord(
            SDSWorkItemLineDataListDC _workItemLineDataListDC)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs emptyEventArgs = default;
            bool XppEventHandlerEntered = false;
            DRABETROWorkItemLineModelDC returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemLineModelDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemLineModelDC::newTableFromRecord", 35);

                XppEventHandlerEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemLineModelDC.newTableFromRecord", 1, @"Brivanor");

                if (fev != null || few != null)
                {
                    emptyEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (fev != null)
                    {
                        emptyEventArgs.addArg(@"_workItemLineDataListDC", _workItemLineDataListDC);
                        fev(emptyEventArgs);
                        _workItemLineDataListDC = (Dynamics.AX.Application.SDSWorkItemLineDataListDC)emptyEventArgs.getArg(@"_workItemLineDataListDC");
                    }
                }

                DRABETROWorkItemLineModelDC drabeTroWorkItemLineModelDC = DRABETROWorkItemLineModelDC.construct();
                drabeTroWorkItemLineModelDC.parmWorkItemLineDataList(_workItemLineDataListDC);
                returnValue = drabeTroWorkItemLineModelDC;

                if (few != null)
                {
                    emptyEventArgs.setArg(@"_workItemLineDataListDC", _workItemLineDataListDC);
                    emptyEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    emptyEventArgs.setReturnValue(returnValue);
                    few(emptyEventArgs);
                    returnValue = (DRABETROWorkItemLineModelDC)emptyEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemLineModelDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemLineModelDC::newTableFromRecord", 35);

                if (XppEventHandlerEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemLineModelDC.newTableFromRecord", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.Stack<System.Int32>> hookChainStackCollection;

        private System.Collections.Generic.Stack<System.Int32> hookChainStack(System.String methodName)
        {
            if (hookChainStackCollection == null)
            {
                hookChainStackCollection = new System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> returnValue;
            if (hookChainStackCollection.TryGetValue(methodName, out returnValue))
            {
                return returnValue;
            }
            returnValue = new System.Collections.Generic.Stack<System.Int32>();
            hookChainStackCollection.Add(methodName, returnValue);
            return returnValue;
        }

        private void resetHookChainStack(System.String methodName)
        {
            hookChainStackCollection.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<System.Int32> hookChainStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
               Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.DRABETROWorkItemLineModelDC).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void hookChainStack(System.Collections.Generic.Stack<System.Int32> args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
               Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.DRABETROWorkItemLineModelDC).TypeHandle.Value.ToInt64(), 1), args);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<System.Int32> hookChainStack1()
        {
            return (System.Collections.Generic.Stack<System.Int32>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
               Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.DRABETROWorkItemLineModelDC).TypeHandle.Value.ToInt64(), 2));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void hookChainStack2(System.Collections.Generic.Stack<System.Int32> args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
               Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.DRABETROWorkItemLineModelDC).TypeHandle.Value.ToInt64(), 2), args);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROWorkItemLineModelDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkItemLineDataList")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSWorkItemLineDataListDC __k_parmWorkItemLineDataList
        {
            get
            {
                return parmWorkItemLineDataList();
            }
            set
            {
                parmWorkItemLineDataList(value);
            }
        }

        public class DRABETROWorkItemLineModelDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROWorkItemLineModelDCparmWorkItemLineDataListFilter> parmWorkItemLineDataListList =
                        new System.Collections.Generic.List<DRABETROWorkItemLineModelDCparmWorkItemLineDataListFilter>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkItemLineDataListTypeList =
                        new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSWorkItemLineDataListDC parmWorkItemLineDataListCoC_Invoker(
                DRABETROWorkItemLineModelDC instance,
                SDSWorkItemLineDataListDC _workItemLineDataListDC,
                bool _workItemLineDataListDCSet)
            {
                System.Collections.Generic.Stack<int> chainStack_local = instance.hookChainStack(@"parmWorkItemLineDataList");
                var chainStack = chainStack_local;
                if (chainStack_local != null && parmWorkItemLineDataListList != null)
                {
                    if (chainStack.Count != 0)
                    {
                        int indexStack = chainStack.Peek();

                        if (indexStack < parmWorkItemLineDataListList.Count)
                        {
                            while ((indexStack < parmWorkItemLineDataListTypeList.Count && !instance.GetType().Equals(parmWorkItemLineDataListTypeList[indexStack]) && !instance.GetType().IsSubclassOf(parmWorkItemLineDataListTypeList[indexStack])))
                            {
                                indexStack++;
                            }

                            if (indexStack < parmWorkItemLineDataListList.Count)
                            {
                                chainStack.Pop();
                                chainStack.Push(indexStack + 1);

                                return parmWorkItemLineDataListList[indexStack](
                                    instance, _workItemLineDataListDC);
                            }

                            chainStack.Pop();
                            chainStack.Push(indexStack);
                        }
                    }
                }
                return instance.Post_parmWorkItemLineDataList(
                    _workItemLineDataListDC, _workItemLineDataListDCSet);
            }

            public static System.Collections.Generic.List<DRABETROWorkItemLineModelDCconstructFilter> constructList =
                        new System.Collections.Generic.List<DRABETROWorkItemLineModelDCconstructFilter>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static DRABETROWorkItemLineModelDC constructCoC_Invoker(
                DRABETROWorkItemLineModelDC instance)
            {
                System.Collections.Generic.Stack<int> chainStack_local = hookChainStack();
                var chainStack = chainStack_local;
                if (chainStack_local != null && constructList != null)
                {
                    if (chainStack.Count != 0)
                    {
                        int indexStack = chainStack.Peek();
                        if (indexStack < constructList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(indexStack + 1);

                            return constructList[indexStack](
                                );
                        }
                    }
                }
                return post_construct();
            }

            public static System.Collections.Generic.List<DRABETROWorkItemLineModelDCnewTableFromRecordFilter> newTableFromRecordList =
                        new System.Collections.Generic.List<DRABETROWorkItemLineModelDCnewTableFromRecordFilter>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static DRABETROWorkItemLineModelDC newTableFromRecordCoC_Invoker(
                DRABETROWorkItemLineModelDC instance,
                SDSWorkItemLineDataListDC _workItemLineDataListDC)
            {
                System.Collections.Generic.Stack<int> chainStack_local = hookChainStack1();
                var chainStack = chainStack_local;
                if (chainStack_local != null && newTableFromRecordList != null)
                {
                    if (chainStack.Count != 0)
                    {
                        int indexStack = chainStack.Peek();
                        if (indexStack < newTableFromRecordList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(indexStack + 1);

                            return newTableFromRecordList[indexStack](
                                _workItemLineDataListDC);
                        }
                    }
                }
                return post_newTableFromRecord(_workItemLineDataListDC);
            }
        }

        public delegate DRABETROWorkItemLineModelDC
            DRABETROWorkItemLineModelDCconstructFilter();

        public delegate DRABETROWorkItemLineModelDC
            DRABETROWorkItemLineModelDCnewTableFromRecordFilter(
            SDSWorkItemLineDataListDC p0);

        public delegate SDSWorkItemLineDataListDC 
            DRABETROWorkItemLineModelDCparmWorkItemLineDataListFilter(
            DRABETROWorkItemLineModelDC p0,
            SDSWorkItemLineDataListDC p1);
    }
}
