namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class MeltaVex_JobAttributeDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_JobAttributeDCListId;
        public Microsoft.Dynamics.Ax.Xpp.List recruitmentJobAttributeList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addRecruitmentJobAttributeListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addRecruitmentJobAttributeListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecruitmentJobAttributeListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecruitmentJobAttributeListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainOfCommandStacks;

        public class MeltaVex_JobAttributeDCListCoCHelper
        {
            public static System.Collections.Generic.List<MeltaVex_JobAttributeDCList.AddRecruitmentJobAttributeListDelegate> addRecruitmentJobAttributeListList = new System.Collections.Generic.List<MeltaVex_JobAttributeDCList.AddRecruitmentJobAttributeListDelegate>(4);

            public static System.Collections.Generic.List<Type> addRecruitmentJobAttributeListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<MeltaVex_JobAttributeDCList.ParmRecruitmentJobAttributeListDelegate> parmRecruitmentJobAttributeListList = new System.Collections.Generic.List<MeltaVex_JobAttributeDCList.ParmRecruitmentJobAttributeListDelegate>(4);

            public static System.Collections.Generic.List<Type> parmRecruitmentJobAttributeListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<MeltaVex_JobAttributeDCList.ConstructDelegate> constructList = new System.Collections.Generic.List<MeltaVex_JobAttributeDCList.ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void addRecruitmentJobAttributeListNext(MeltaVex_JobAttributeDCList instance, MeltaVex_JobAttributeDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("addRecruitmentJobAttributeList");
                if (stack != null && addRecruitmentJobAttributeListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < addRecruitmentJobAttributeListList.Count)
                    {
                        while (index < addRecruitmentJobAttributeListTypeList.Count
                            && !(instance.GetType().Equals(addRecruitmentJobAttributeListTypeList[index]) || instance.GetType().IsSubclassOf(addRecruitmentJobAttributeListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < addRecruitmentJobAttributeListList.Count)
                        {
                            MeltaVex_JobAttributeDCList.AddRecruitmentJobAttributeListDelegate next = addRecruitmentJobAttributeListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.addRecruitmentJobAttributeListCore(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static List parmRecruitmentJobAttributeListNext(MeltaVex_JobAttributeDCList instance, List arg0, bool isDefaultValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmRecruitmentJobAttributeList");
                if (stack != null && parmRecruitmentJobAttributeListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRecruitmentJobAttributeListList.Count)
                    {
                        while (index < parmRecruitmentJobAttributeListTypeList.Count
                            && !(instance.GetType().Equals(parmRecruitmentJobAttributeListTypeList[index]) || instance.GetType().IsSubclassOf(parmRecruitmentJobAttributeListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmRecruitmentJobAttributeListList.Count)
                        {
                            MeltaVex_JobAttributeDCList.ParmRecruitmentJobAttributeListDelegate next = parmRecruitmentJobAttributeListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmRecruitmentJobAttributeListCore(arg0, isDefaultValue);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static MeltaVex_JobAttributeDCList constructNext(MeltaVex_JobAttributeDCList instance)
            {
                System.Collections.Generic.Stack<int> stack = MeltaVex_JobAttributeDCList.getConstructChainStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        MeltaVex_JobAttributeDCList.ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }

                return MeltaVex_JobAttributeDCList.constructCore();
            }
        }

        [System.Runtime.Serialization.DataMember(Name="parmRecruitmentJobAttributeList"), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<MeltaVex_JobAttributeDC> __k_parmRecruitmentJobAttributeList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<MeltaVex_JobAttributeDC>(((List)this.parmRecruitmentJobAttributeList()));
            }

            set
            {
                this.parmRecruitmentJobAttributeList(List.DotNetCollectionToXppCollection<MeltaVex_JobAttributeDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_JobAttributeDCList), this);
            }
        }

        public delegate void AddRecruitmentJobAttributeListDelegate(MeltaVex_JobAttributeDCList p0, MeltaVex_JobAttributeDC p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmRecruitmentJobAttributeListDelegate(MeltaVex_JobAttributeDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);

        public delegate MeltaVex_JobAttributeDCList ConstructDelegate();

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected MeltaVex_JobAttributeDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MeltaVex_JobAttributeDCList)))
            {
                this.@new();
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MeltaVex_JobAttributeDCList);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MeltaVex_JobAttributeDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MeltaVex_JobAttributeDCList");
                MeltaVex_JobAttributeDCList.__k_MeltaVex_JobAttributeDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MeltaVex_JobAttributeDCList");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MeltaVex_JobAttributeDCList.__k_MeltaVex_JobAttributeDCListId;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void addRecruitmentJobAttributeList([System.Runtime.InteropServices.InAttribute()] MeltaVex_JobAttributeDC _recruitment_JobAttributeDC)
        {
            if (MeltaVex_JobAttributeDCList.MeltaVex_JobAttributeDCListCoCHelper.addRecruitmentJobAttributeListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getChainStack("addRecruitmentJobAttributeList");
                try
                {
                    stack.Push(0);
                    MeltaVex_JobAttributeDCList.MeltaVex_JobAttributeDCListCoCHelper.addRecruitmentJobAttributeListNext(this, _recruitment_JobAttributeDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("addRecruitmentJobAttributeList");
                    }
                }
            }
            else
            {
                this.addRecruitmentJobAttributeListCore(_recruitment_JobAttributeDC);
            }
        }

        public void addRecruitmentJobAttributeListCore([System.Runtime.InteropServices.InAttribute()] MeltaVex_JobAttributeDC _recruitment_JobAttributeDC)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDCList::addRecruitmentJobAttributeList", 8);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobAttributeDCList.addRecruitmentJobAttributeList", 1, "Brivanor");
                if (MeltaVex_JobAttributeDCList.addRecruitmentJobAttributeListPreHandler != null || MeltaVex_JobAttributeDCList.addRecruitmentJobAttributeListPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MeltaVex_JobAttributeDCList.addRecruitmentJobAttributeListPreHandler != null)
                    {
                        args.addArg("_recruitment_JobAttributeDC", _recruitment_JobAttributeDC);
                        MeltaVex_JobAttributeDCList.addRecruitmentJobAttributeListPreHandler(args);
                        _recruitment_JobAttributeDC = (MeltaVex_JobAttributeDC)args.getArg("_recruitment_JobAttributeDC");
                    }
                }

                this.recruitmentJobAttributeList.addEnd(_recruitment_JobAttributeDC);
                if (MeltaVex_JobAttributeDCList.addRecruitmentJobAttributeListPostHandler != null)
                {
                    args.setArg("_recruitment_JobAttributeDC", _recruitment_JobAttributeDC);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MeltaVex_JobAttributeDCList.addRecruitmentJobAttributeListPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDCList::addRecruitmentJobAttributeList", 8);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobAttributeDCList.addRecruitmentJobAttributeList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDCList::new", 13);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobAttributeDCList.new", 1, "Brivanor");
                this.recruitmentJobAttributeList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDCList::new", 13);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobAttributeDCList.new", 1, "Brivanor");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentJobAttributeList() { return this.parmRecruitmentJobAttributeList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
        public Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentJobAttributeList(Microsoft.Dynamics.Ax.Xpp.List _recruitmentJobAttributeList) { return this.parmRecruitmentJobAttributeList(_recruitmentJobAttributeList, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute()]
        [AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "MeltaVex_JobAttributeDC")]
        [AifCollectionTypeAttribute("_recruitmentJobAttributeList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "MeltaVex_JobAttributeDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentJobAttributeList([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _recruitmentJobAttributeList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isDefaultValue)
        {
            if (isDefaultValue)
            {
                _recruitmentJobAttributeList = this.recruitmentJobAttributeList;
            }

            if (MeltaVex_JobAttributeDCList.MeltaVex_JobAttributeDCListCoCHelper.parmRecruitmentJobAttributeListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getChainStack("parmRecruitmentJobAttributeList");
                try
                {
                    stack.Push(0);
                    return MeltaVex_JobAttributeDCList.MeltaVex_JobAttributeDCListCoCHelper.parmRecruitmentJobAttributeListNext(this, _recruitmentJobAttributeList, isDefaultValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("parmRecruitmentJobAttributeList");
                    }
                }
            }
            else
            {
                return this.parmRecruitmentJobAttributeListCore(_recruitmentJobAttributeList, isDefaultValue);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentJobAttributeListCore([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _recruitmentJobAttributeList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isDefaultValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDCList::parmRecruitmentJobAttributeList", 23);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobAttributeDCList.parmRecruitmentJobAttributeList", 1, "Brivanor");
                if (MeltaVex_JobAttributeDCList.parmRecruitmentJobAttributeListPreHandler != null || MeltaVex_JobAttributeDCList.parmRecruitmentJobAttributeListPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MeltaVex_JobAttributeDCList.parmRecruitmentJobAttributeListPreHandler != null)
                    {
                        args.addArg("_recruitmentJobAttributeList", _recruitmentJobAttributeList);
                        MeltaVex_JobAttributeDCList.parmRecruitmentJobAttributeListPreHandler(args);
                        _recruitmentJobAttributeList = (Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_recruitmentJobAttributeList");
                    }
                }

                this.recruitmentJobAttributeList = _recruitmentJobAttributeList;
                result = this.recruitmentJobAttributeList;

                if (MeltaVex_JobAttributeDCList.parmRecruitmentJobAttributeListPostHandler != null)
                {
                    args.setArg("_recruitmentJobAttributeList", _recruitmentJobAttributeList);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MeltaVex_JobAttributeDCList.parmRecruitmentJobAttributeListPostHandler(args);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDCList::parmRecruitmentJobAttributeList", 23);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobAttributeDCList.parmRecruitmentJobAttributeList", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MeltaVex_JobAttributeDCList construct()
        {
            if (MeltaVex_JobAttributeDCList.MeltaVex_JobAttributeDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (MeltaVex_JobAttributeDCList.getConstructChainStack() == null)
                    {
                        MeltaVex_JobAttributeDCList.setConstructChainStack(new System.Collections.Generic.Stack<int>());
                    }

                    MeltaVex_JobAttributeDCList.getConstructChainStack().Push(0);
                    return MeltaVex_JobAttributeDCList.MeltaVex_JobAttributeDCListCoCHelper.constructNext(null);
                }
                finally
                {
                    MeltaVex_JobAttributeDCList.getConstructChainStack().Pop();
                    if (MeltaVex_JobAttributeDCList.getConstructChainStack().Count <= 0)
                    {
                        MeltaVex_JobAttributeDCList.setConstructChainStack(null);
                    }
                }
            }
            else
            {
                return MeltaVex_JobAttributeDCList.constructCore();
            }
        }

        public static MeltaVex_JobAttributeDCList constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            MeltaVex_JobAttributeDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDCList::construct", 28);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobAttributeDCList.construct", 1, "Brivanor");
                if (MeltaVex_JobAttributeDCList.constructPreHandler != null || MeltaVex_JobAttributeDCList.constructPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MeltaVex_JobAttributeDCList.constructPreHandler != null)
                    {
                        MeltaVex_JobAttributeDCList.constructPreHandler(args);
                    }
                }

                result = new MeltaVex_JobAttributeDCList();

                if (MeltaVex_JobAttributeDCList.constructPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MeltaVex_JobAttributeDCList.constructPostHandler(args);
                    result = (MeltaVex_JobAttributeDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDCList::construct", 28);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobAttributeDCList.construct", 1, "Brivanor");
                }
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (this.chainOfCommandStacks == null)
            {
                this.chainOfCommandStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.chainOfCommandStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.chainOfCommandStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainOfCommandStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_JobAttributeDCList).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setConstructChainStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_JobAttributeDCList).TypeHandle.Value, 1), stack);
        }
    }
}
