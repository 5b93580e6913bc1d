namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public class MeltaVex_ApplicationJobDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_ApplicationJobDCListId;
        public List recruitmentApplicationJobList;
        public static XppPrePostDelegate addRecruitmentApplicationJobListPreHandler;
        public static XppPrePostDelegate addRecruitmentApplicationJobListPostHandler;
        public static XppPrePostDelegate parmRecruitmentApplicationJobListPreHandler;
        public static XppPrePostDelegate parmRecruitmentApplicationJobListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        protected MeltaVex_ApplicationJobDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MeltaVex_ApplicationJobDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_ApplicationJobDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVex_ApplicationJobDCList");
                MeltaVex_ApplicationJobDCList.__k_MeltaVex_ApplicationJobDCListId = PredefinedFunctions.ClassName2Id("MeltaVex_ApplicationJobDCList");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return     MeltaVex_ApplicationJobDCList.__k_MeltaVex_ApplicationJobDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(MeltaVex_ApplicationJobDCList);
        }

        [DebuggerHidden]
        public virtual void addRecruitmentApplicationJobList([In] MeltaVex_ApplicationJobDC _applicationDC)
        {
            if (MeltaVex_ApplicationJobDCList.MeltaVex_ApplicationJobDCListCoCHelper.addRecruitmentApplicationJobListList.Count > 0)
            {
                Stack<int> callStack = null;

                try 
                {
                    callStack = this.getCocCallStack("addRecruitmentApplicationJobList");
                    callStack.Push(0);
                    MeltaVex_ApplicationJobDCList.MeltaVex_ApplicationJobDCListCoCHelper.nextAddRecruitmentApplicationJobList(this, _applicationDC);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack("addRecruitmentApplicationJobList");
                    }
                }
            }
            else
            {
                this.addRecruitmentApplicationJobListInternal(_applicationDC);
            }

        }

        public void addRecruitmentApplicationJobListInternal([In] MeltaVex_ApplicationJobDC _applicationDC)
        {
            bool flag = false;
            XppPrePostArgs setUpArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationJobDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationJobDCList::addRecruitmentApplicationJobList", (uint)11);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationJobDCList.addRecruitmentApplicationJobList", 1, "Brivanor");
                if ((MeltaVex_ApplicationJobDCList.addRecruitmentApplicationJobListPreHandler != null) ||
                    (MeltaVex_ApplicationJobDCList.addRecruitmentApplicationJobListPostHandler != null))
                {
                    setUpArgs = new XppPrePostArgs(this);
                    if (MeltaVex_ApplicationJobDCList.addRecruitmentApplicationJobListPreHandler != null)
                    {
                        setUpArgs.addArg("_applicationDC", _applicationDC);
                        MeltaVex_ApplicationJobDCList.addRecruitmentApplicationJobListPreHandler(setUpArgs);
                        _applicationDC = (MeltaVex_ApplicationJobDC)(setUpArgs.getArg("_applicationDC"));
                    }
                }
                this.recruitmentApplicationJobList.addEnd(_applicationDC);

                if (MeltaVex_ApplicationJobDCList.addRecruitmentApplicationJobListPostHandler != null)
                {
                    setUpArgs.setArg("_applicationDC", _applicationDC);
                    setUpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MeltaVex_ApplicationJobDCList.addRecruitmentApplicationJobListPostHandler(setUpArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationJobDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationJobDCList::addRecruitmentApplicationJobList", (uint)11);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationJobDCList.addRecruitmentApplicationJobList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationJobDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationJobDCList::new", (uint)16);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationJobDCList.new", 1, "Brivanor");
                this.recruitmentApplicationJobList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationJobDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationJobDCList::new", (uint)16);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationJobDCList.new", 1, "Brivanor");
                }
            }
        }

        public List parmRecruitmentApplicationJobList() { return this.parmRecruitmentApplicationJobList(default(List), true); }
        public List parmRecruitmentApplicationJobList(List _recruitmentApplicationJobList) { return this.parmRecruitmentApplicationJobList(_recruitmentApplicationJobList, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute]
        [AifCollectionType("return", Types.Class, "MeltaVex_ApplicationJobDC")]
        [AifCollectionType("_recruitmentApplicationJobList", Types.Class, "MeltaVex_ApplicationJobDC")]
        public virtual List parmRecruitmentApplicationJobList([In, Optional] List _recruitmentApplicationJobList, [In, Optional, DefaultParameterValue(true)] bool _needRead)
        {
            if (_needRead)
            {
                _recruitmentApplicationJobList = this.recruitmentApplicationJobList;
            }
            List result;
            if (MeltaVex_ApplicationJobDCList.MeltaVex_ApplicationJobDCListCoCHelper.parmRecruitmentApplicationJobListList.Count > 0)
            {
                Stack<int> callStack = null;

                try 
                {
                    callStack = this.getCocCallStack("parmRecruitmentApplicationJobList");
                    callStack.Push(0);
                    result = (MeltaVex_ApplicationJobDCList.MeltaVex_ApplicationJobDCListCoCHelper.nextParmRecruitmentApplicationJobList(this, _recruitmentApplicationJobList, _needRead));
                    
                }

                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack("parmRecruitmentApplicationJobList");
                    }
                }
            }
            else
            {
                result = this.parmRecruitmentApplicationJobListInternal(_recruitmentApplicationJobList, _needRead);
            }


            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmRecruitmentApplicationJobListInternal([In] List _recruitmentApplicationJobList, [In, DefaultParameterValue(true)] bool _needRead)
        {
            XppPrePostArgs setUpArgs = default(XppPrePostArgs);
            bool flag = false;
            List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationJobDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationJobDCList::parmRecruitmentApplicationJobList", (uint)26);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationJobDCList.parmRecruitmentApplicationJobList", 1, "Brivanor");
                if ((MeltaVex_ApplicationJobDCList.parmRecruitmentApplicationJobListPreHandler != null) ||
                    (MeltaVex_ApplicationJobDCList.parmRecruitmentApplicationJobListPostHandler != null))
                {
                    setUpArgs = new XppPrePostArgs(this);
                    if (MeltaVex_ApplicationJobDCList.parmRecruitmentApplicationJobListPreHandler != null)
                    {
                        setUpArgs.addArg("_recruitmentApplicationJobList", _recruitmentApplicationJobList);
                        MeltaVex_ApplicationJobDCList.parmRecruitmentApplicationJobListPreHandler(setUpArgs);
                        _recruitmentApplicationJobList = (List)(setUpArgs.getArg("_recruitmentApplicationJobList"));
                    }
                }
                this.recruitmentApplicationJobList = _recruitmentApplicationJobList;
                result = this.recruitmentApplicationJobList;

                if (MeltaVex_ApplicationJobDCList.parmRecruitmentApplicationJobListPostHandler != null)
                {
                    setUpArgs.setArg("_recruitmentApplicationJobList", _recruitmentApplicationJobList);
                    setUpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setUpArgs.setReturnValue(result);
                    MeltaVex_ApplicationJobDCList.parmRecruitmentApplicationJobListPostHandler(setUpArgs);
                    result = ((List)(setUpArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationJobDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationJobDCList::parmRecruitmentApplicationJobList", (uint)26);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationJobDCList.parmRecruitmentApplicationJobList", 1, "Brivanor");
                }

            }

            return result;
        }

        [DebuggerHidden]
        public static MeltaVex_ApplicationJobDCList construct()
        {
            if (MeltaVex_ApplicationJobDCList.MeltaVex_ApplicationJobDCListCoCHelper.constructList.Count > 0)
            {
                MeltaVex_ApplicationJobDCList result;
                try
                {
                    if (MeltaVex_ApplicationJobDCList.getConstructCallStack() == null)
                    {
                        MeltaVex_ApplicationJobDCList.setConstructCallStack(new Stack<int>());
                    }
                    MeltaVex_ApplicationJobDCList.getConstructCallStack().Push(0);
                    result = (MeltaVex_ApplicationJobDCList.MeltaVex_ApplicationJobDCListCoCHelper.nextConstruct(null));
                    
                }
                finally
                {
                    MeltaVex_ApplicationJobDCList.getConstructCallStack().Pop();
                    if (MeltaVex_ApplicationJobDCList.getConstructCallStack().Count <= 0)
                    {
                        MeltaVex_ApplicationJobDCList.setConstructCallStack(null);
                    }
                }
                
                return result;
            }
            else
            {
                return MeltaVex_ApplicationJobDCList.constructInternal();
            }

        }

        public static MeltaVex_ApplicationJobDCList constructInternal()
        {
            XppPrePostArgs setUpArgs = default(XppPrePostArgs);
            bool flag = false;
            MeltaVex_ApplicationJobDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationJobDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationJobDCList::construct", (uint)31);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationJobDCList.construct", 1, "Brivanor");
                if ((MeltaVex_ApplicationJobDCList.constructPreHandler != null) ||
                    (MeltaVex_ApplicationJobDCList.constructPostHandler != null))
                {
                    setUpArgs = new XppPrePostArgs(null);
                    if (MeltaVex_ApplicationJobDCList.constructPreHandler != null)
                    {
                        MeltaVex_ApplicationJobDCList.constructPreHandler(setUpArgs);
                    }
                }

                result = new MeltaVex_ApplicationJobDCList();

                if (MeltaVex_ApplicationJobDCList.constructPostHandler != null)
                {
                    setUpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setUpArgs.setReturnValue(result);
                    MeltaVex_ApplicationJobDCList.constructPostHandler(setUpArgs);
                    result = ((MeltaVex_ApplicationJobDCList)(setUpArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationJobDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationJobDCList::construct", (uint)31);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationJobDCList.construct", 1, "Brivanor");
                }

            }

            return result;
        }

        private Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if ((this.cocCallStacks.TryGetValue(methodName, out callStack)))
            {
                return callStack;
            }
            else
            {
                callStack = new Stack<int>();
                this.cocCallStacks.Add(methodName, callStack);
                return callStack;
            }

        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MeltaVex_ApplicationJobDCList).TypeHandle.Value.ToInt64(), 1)));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MeltaVex_ApplicationJobDCList).TypeHandle.Value.ToInt64(), 1), _callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_ApplicationJobDCList), this);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "parmRecruitmentApplicationJobList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<MeltaVex_ApplicationJobDC> __k_parmRecruitmentApplicationJobList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<MeltaVex_ApplicationJobDC>(this.parmRecruitmentApplicationJobList());
            }
            set
            {
                this.parmRecruitmentApplicationJobList(List.DotNetCollectionToXppCollection<MeltaVex_ApplicationJobDC>(value, Types.Class), false);
            }
        }

        public class MeltaVex_ApplicationJobDCListCoCHelper
        {
            public static System.Collections.Generic.List<MeltaVex_ApplicationJobDCList.AddRecruitmentApplicationJobListExtension> addRecruitmentApplicationJobListList = new System.Collections.Generic.List<MeltaVex_ApplicationJobDCList.AddRecruitmentApplicationJobListExtension>(4);
            public static System.Collections.Generic.List<System.Type> addRecruitmentApplicationJobListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ApplicationJobDCList.ParmRecruitmentApplicationJobListExtension> parmRecruitmentApplicationJobListList = new System.Collections.Generic.List<MeltaVex_ApplicationJobDCList.ParmRecruitmentApplicationJobListExtension>(4);
            public static System.Collections.Generic.List<System.Type> parmRecruitmentApplicationJobListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ApplicationJobDCList.ConstructExtension> constructList = new System.Collections.Generic.List<MeltaVex_ApplicationJobDCList.ConstructExtension>(4);

            [DebuggerHidden]
            public static void nextAddRecruitmentApplicationJobList(MeltaVex_ApplicationJobDCList _instance, MeltaVex_ApplicationJobDC _applicationDC)
            {
                Stack<int> callStack = _instance.getCocCallStack("addRecruitmentApplicationJobList");
                if ((callStack != null) && 
                    (addRecruitmentApplicationJobListList != null) && 
                    (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < addRecruitmentApplicationJobListList.Count)
                    {
                        while (index < addRecruitmentApplicationJobListTypeList.Count &&
                            !(_instance.GetType().Equals(addRecruitmentApplicationJobListTypeList[index]) || _instance.GetType().IsSubclassOf(addRecruitmentApplicationJobListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < addRecruitmentApplicationJobListList.Count)
                        {
                            MeltaVex_ApplicationJobDCList.AddRecruitmentApplicationJobListExtension extension = addRecruitmentApplicationJobListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            extension(_instance, _applicationDC);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                _instance.addRecruitmentApplicationJobListInternal(_applicationDC);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmRecruitmentApplicationJobList(MeltaVex_ApplicationJobDCList _instance, Microsoft.Dynamics.Ax.Xpp.List _recruitmentApplicationJobList, bool _needRead)
            {
                Stack<int> callStack = _instance.getCocCallStack("parmRecruitmentApplicationJobList");
                if ((callStack != null) && 
                    (parmRecruitmentApplicationJobListList != null) && 
                    (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < parmRecruitmentApplicationJobListList.Count)
                    {
                        while (index < parmRecruitmentApplicationJobListTypeList.Count &&
                            !(_instance.GetType().Equals(parmRecruitmentApplicationJobListTypeList[index]) || _instance.GetType().IsSubclassOf(parmRecruitmentApplicationJobListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmRecruitmentApplicationJobListList.Count)
                        {
                            MeltaVex_ApplicationJobDCList.ParmRecruitmentApplicationJobListExtension extension = parmRecruitmentApplicationJobListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return extension(_instance, _recruitmentApplicationJobList);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return _instance.parmRecruitmentApplicationJobListInternal(_recruitmentApplicationJobList, _needRead);
            }

            [DebuggerHidden]
            public static MeltaVex_ApplicationJobDCList nextConstruct(MeltaVex_ApplicationJobDCList _instance)
            {
                Stack<int> callStack = MeltaVex_ApplicationJobDCList.getConstructCallStack();
                if ((callStack != null) && 
                    (constructList != null) && 
                    (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        MeltaVex_ApplicationJobDCList.ConstructExtension extension = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return extension();
                    }
                }
                return MeltaVex_ApplicationJobDCList.constructInternal();
            }
        }

        public delegate void AddRecruitmentApplicationJobListExtension(MeltaVex_ApplicationJobDCList MeltaVex_ApplicationJobDCListInstance, Dynamics.AX.Application.MeltaVex_ApplicationJobDC _applicationDC);

        public delegate MeltaVex_ApplicationJobDCList ConstructExtension();

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmRecruitmentApplicationJobListExtension(MeltaVex_ApplicationJobDCList _recruitmentApplicationJobListInstance, Microsoft.Dynamics.Ax.Xpp.List _recruitmentApplicationJobList);
    }
}
