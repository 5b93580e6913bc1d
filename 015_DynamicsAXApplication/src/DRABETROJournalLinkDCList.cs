namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    using System.Collections.Generic;

    [CompilerType(CompilerElementType.Class)]
    public partial class DRABETROJournalLinkDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROJournalLinkDCListId = 0;

        public List journalLinkList;

        public static XppPrePostDelegate preAddJournalLinkListHandler;
        public static XppPrePostDelegate postAddJournalLinkListHandler;
        public static XppPrePostDelegate preParmjournalLinkListHandler;
        public static XppPrePostDelegate postParmjournalLinkListHandler;
        public static XppPrePostDelegate preConstructHandler;
        public static XppPrePostDelegate postConstructHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> chainIndexStacks;

        [DebuggerHidden]

        protected DRABETROJournalLinkDCList() : base()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(DRABETROJournalLinkDCList)))
            {
                @new();
            }
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROJournalLinkDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROJournalLinkDCList");
                __k_DRABETROJournalLinkDCListId = PredefinedFunctions.ClassName2Id("DRABETROJournalLinkDCList");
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
            return DRABETROJournalLinkDCList.__k_DRABETROJournalLinkDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {

            return e == typeof(DRABETROJournalLinkDCList);
        }


        [DebuggerHidden]

        public virtual void addJournalLinkList([In] SDSJournalLinkDC _journalLinkDC)
        {
            if (DRABETROJournalLinkDCListCoCHelper.addJournalLinkListList.Count > 0)
            {
                Stack<int> funcStack = this.getChainIndexStack("addJournalLinkList");

                funcStack.Push(0);

                try
                {
                    DRABETROJournalLinkDCListCoCHelper.nextAddJournalLinkList(this, _journalLinkDC);
                }
                finally
                {
                    funcStack.Pop();

                    if (funcStack.Count <= 0)
                    {
                        this.releaseChainIndexStack("addJournalLinkList");
                    }
                }
            }
            else
            {
                this.addJournalLinkListInner(_journalLinkDC);
            }
        }

        public void addJournalLinkListInner([In] SDSJournalLinkDC _journalLinkDC)
        {
            XppPrePostArgs xppPrePostArgs20f47afd8bc542f7833030fe2c999b24 = default(XppPrePostArgs);
            bool skipScopeSessionGuardf48be49573f045b28fa26b51c18ce81e = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalLinkDCList.xpp", "Dynamics.AX.Application.DRABETROJournalLinkDCList::addJournalLinkList", 8U);

                skipScopeSessionGuardf48be49573f045b28fa26b51c18ce81e = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalLinkDCList.addJournalLinkList", 1, "Brivanor");



                if (preAddJournalLinkListHandler != null || postAddJournalLinkListHandler != null)
                {
                    xppPrePostArgs20f47afd8bc542f7833030fe2c999b24 = new XppPrePostArgs(this);

                    if (preAddJournalLinkListHandler != null)
                    {
                        xppPrePostArgs20f47afd8bc542f7833030fe2c999b24.addArg("_journalLinkDC", (object)_journalLinkDC);
                        preAddJournalLinkListHandler.Invoke(xppPrePostArgs20f47afd8bc542f7833030fe2c999b24);
                        _journalLinkDC = (SDSJournalLinkDC)xppPrePostArgs20f47afd8bc542f7833030fe2c999b24.getArg("_journalLinkDC");
                    }
                }
#pragma warning disable 618

                journalLinkList.addEnd(_journalLinkDC);

#pragma warning restore 618
                if (postAddJournalLinkListHandler != null)
                {
                    xppPrePostArgs20f47afd8bc542f7833030fe2c999b24.setArg("_journalLinkDC", (object)_journalLinkDC);
                    xppPrePostArgs20f47afd8bc542f7833030fe2c999b24.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAddJournalLinkListHandler.Invoke(xppPrePostArgs20f47afd8bc542f7833030fe2c999b24);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalLinkDCList.xpp", "Dynamics.AX.Application.DRABETROJournalLinkDCList::addJournalLinkList", 8U);

                if (skipScopeSessionGuardf48be49573f045b28fa26b51c18ce81e)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalLinkDCList.addJournalLinkList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool skipScopeSessionGuardcb73b15187e343bf8a16e62196da6b28 = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalLinkDCList.xpp", "Dynamics.AX.Application.DRABETROJournalLinkDCList::new", 13U);

                skipScopeSessionGuardcb73b15187e343bf8a16e62196da6b28 = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalLinkDCList.new", 1, "Brivanor");



#pragma warning disable 618


                journalLinkList = new List(Types.Class);
#pragma warning restore 618
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalLinkDCList.xpp", "Dynamics.AX.Application.DRABETROJournalLinkDCList::new", 13U);

                if (skipScopeSessionGuardcb73b15187e343bf8a16e62196da6b28)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalLinkDCList.new", 1, "Brivanor");
                }
            }
        }

        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_journalLinkList", Types.Class, "DRABETROJournalLinkDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROJournalLinkDC")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]

        [DebuggerHidden]

        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public virtual List parmjournalLinkList([In] List _journalLinkList, [In][DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _journalLinkList = journalLinkList;
            }

            if (DRABETROJournalLinkDCListCoCHelper.parmjournalLinkListList.Count > 0)
            {
                Stack<int> funcStackf04e45bce9ff454b9436e558116ccd30 = this.getChainIndexStack("parmjournalLinkList");

                funcStackf04e45bce9ff454b9436e558116ccd30.Push(0);

                try
                {
                    return DRABETROJournalLinkDCListCoCHelper.nextParmjournalLinkList(this, _journalLinkList, _set);
                }
                finally
                {
                    funcStackf04e45bce9ff454b9436e558116ccd30.Pop();

                    if (funcStackf04e45bce9ff454b9436e558116ccd30.Count <= 0)
                    {
                        this.releaseChainIndexStack("parmjournalLinkList");
                    }
                }
            }
            else
            {
                return this.parmjournalLinkListInner(_journalLinkList, _set);
            }
        }

        public List parmjournalLinkList() { return this.parmjournalLinkList(default(List), true); }
        public List parmjournalLinkList(List _journalLinkList) { return this.parmjournalLinkList(_journalLinkList, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmjournalLinkListInner([In] List _journalLinkList, [In][DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs xppPrePostArgs78e6bfe23e044439af0c3d4f033bbc28 = default(XppPrePostArgs);
            bool skipScopeSessionGuard2faedb586ea0416699610b4db261164b = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalLinkDCList.xpp", "Dynamics.AX.Application.DRABETROJournalLinkDCList::parmjournalLinkList", 23U);

                skipScopeSessionGuard2faedb586ea0416699610b4db261164b = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalLinkDCList.parmjournalLinkList", 1, "Brivanor");



                if (preParmjournalLinkListHandler != null || postParmjournalLinkListHandler != null)
                {
                    xppPrePostArgs78e6bfe23e044439af0c3d4f033bbc28 = new XppPrePostArgs(this);

                    if (preParmjournalLinkListHandler != null)
                    {
                        xppPrePostArgs78e6bfe23e044439af0c3d4f033bbc28.addArg("_journalLinkList", (object)_journalLinkList);
                        preParmjournalLinkListHandler.Invoke(xppPrePostArgs78e6bfe23e044439af0c3d4f033bbc28);
                        _journalLinkList = (List)xppPrePostArgs78e6bfe23e044439af0c3d4f033bbc28.getArg("_journalLinkList");
                    }
                }

                journalLinkList = _journalLinkList;

                var func_result = journalLinkList;

                if (postParmjournalLinkListHandler != null)
                {
                    xppPrePostArgs78e6bfe23e044439af0c3d4f033bbc28.setArg("_journalLinkList", (object)_journalLinkList);
                    xppPrePostArgs78e6bfe23e044439af0c3d4f033bbc28.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs78e6bfe23e044439af0c3d4f033bbc28.setReturnValue((object)func_result);
                    postParmjournalLinkListHandler.Invoke(xppPrePostArgs78e6bfe23e044439af0c3d4f033bbc28);
                    func_result = (List)xppPrePostArgs78e6bfe23e044439af0c3d4f033bbc28.getReturnValue();
                }

                return func_result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalLinkDCList.xpp", "Dynamics.AX.Application.DRABETROJournalLinkDCList::parmjournalLinkList", 23U);

                if (skipScopeSessionGuard2faedb586ea0416699610b4db261164b)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalLinkDCList.parmjournalLinkList", 1, "Brivanor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmjournalLinkList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.SDSJournalLinkDC> __k_parmjournalLinkList { get { return List.XppCollectionToDotNetCollection<Dynamics.AX.Application.SDSJournalLinkDC>(this.parmjournalLinkList());} set {this.parmjournalLinkList(List.DotNetCollectionToXppCollection<Dynamics.AX.Application.SDSJournalLinkDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));}}
        public class DRABETROJournalLinkDCListCoCHelper
        {
            public static List<addJournalLinkListDelegate> addJournalLinkListList = new List<addJournalLinkListDelegate>(4);

            public static List<Type> addJournalLinkListTypeList = new List<Type>(4);

            public static List<parmjournalLinkListDelegate> parmjournalLinkListList = new List<parmjournalLinkListDelegate>(4);

            public static List<Type> parmjournalLinkListTypeList = new List<Type>(4);

            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddJournalLinkList(DRABETROJournalLinkDCList instance, SDSJournalLinkDC arg0)
            {
                Stack<int> funcStack726b9d15a7514d64b542f29785de8fa8 = instance.getChainIndexStack("addJournalLinkList");

                Stack<int> indexStack = funcStack726b9d15a7514d64b542f29785de8fa8;

                if (funcStack726b9d15a7514d64b542f29785de8fa8 != null && addJournalLinkListList != null && indexStack.Count != 0)
                {
                    int currentIndex;

                    if ((currentIndex = indexStack.Peek()) < addJournalLinkListList.Count)
                    {
                        while (currentIndex < addJournalLinkListTypeList.Count && !(instance.GetType().Equals(addJournalLinkListTypeList[currentIndex])
                            || instance.GetType().IsSubclassOf(addJournalLinkListTypeList[currentIndex])))
                        {
                            currentIndex++;
                        }

                        if (currentIndex < addJournalLinkListList.Count)
                        {
                            addJournalLinkListDelegate next = addJournalLinkListList[currentIndex];
                            {
                                Stack<int> ___s = indexStack;
                                ___s.Pop();
                                ___s.Push(currentIndex + 1);
                            }
                            next(instance, arg0);
                            return;
                        }

                        indexStack.Pop();
                        indexStack.Push(currentIndex);
                    }
                }

                instance.addJournalLinkListInner(arg0);
            }

            [DebuggerHidden]
            public static List nextParmjournalLinkList(DRABETROJournalLinkDCList instance, List arg0, bool arg1)
            {
                Stack<int> funcStackcb2be09133f64d9cbccdc05201e48dbc = instance.getChainIndexStack("parmjournalLinkList");

                Stack<int> indexStack = funcStackcb2be09133f64d9cbccdc05201e48dbc;

                if (funcStackcb2be09133f64d9cbccdc05201e48dbc != null && parmjournalLinkListList != null && indexStack.Count != 0)
                {
                    int currentIndex;

                    if ((currentIndex = indexStack.Peek()) < parmjournalLinkListList.Count)
                    {
                        while (currentIndex < parmjournalLinkListTypeList.Count && !(instance.GetType().Equals(parmjournalLinkListTypeList[currentIndex])
                            || instance.GetType().IsSubclassOf(parmjournalLinkListTypeList[currentIndex])))
                        {
                            currentIndex++;
                        }

                        if (currentIndex < parmjournalLinkListList.Count)
                        {
                            parmjournalLinkListDelegate next = parmjournalLinkListList[currentIndex];
                            {
                                Stack<int> ___s = indexStack;
                                ___s.Pop();
                                ___s.Push(currentIndex + 1);
                            }
                            return next(instance, arg0);
                        }

                        indexStack.Pop();
                        indexStack.Push(currentIndex);
                    }
                }

                return instance.parmjournalLinkListInner(arg0, arg1);
            }

            [DebuggerHidden]
            public static DRABETROJournalLinkDCList nextConstruct(DRABETROJournalLinkDCList instance)
            {
                Stack<int> funcStack2023b2de5dcd4b85b57d0a7c7ce95ea4 = DRABETROJournalLinkDCList.getConstructChainStack();

                Stack<int> indexStack = funcStack2023b2de5dcd4b85b57d0a7c7ce95ea4;

                if (funcStack2023b2de5dcd4b85b57d0a7c7ce95ea4 != null && constructList != null && indexStack.Count != 0)
                {
                    int currentIndex;

                    if ((currentIndex = indexStack.Peek()) < constructList.Count)
                    {
                        constructDelegate next = constructList[currentIndex];
                        {
                            Stack<int> ___s = indexStack;
                            ___s.Pop();
                            ___s.Push(currentIndex + 1);
                        }
                        return next();
                    }
                }

                return DRABETROJournalLinkDCList.constructInner();
            }
            }

        public delegate void addJournalLinkListDelegate(DRABETROJournalLinkDCList arg0, SDSJournalLinkDC arg1);
        public delegate DRABETROJournalLinkDCList constructDelegate();
                public delegate List parmjournalLinkListDelegate(DRABETROJournalLinkDCList arg0, List arg1);
        [DebuggerHidden]
        public static DRABETROJournalLinkDCList construct()
        {
            if (DRABETROJournalLinkDCList.DRABETROJournalLinkDCListCoCHelper.constructList.Count > 0)
            {
                Stack<int> funcStack7174ae58f6c94b43a50574f1e6ea2627 = DRABETROJournalLinkDCList.getConstructChainStack();

                if (funcStack7174ae58f6c94b43a50574f1e6ea2627 == null)
                {
                    DRABETROJournalLinkDCList.setConstructChainStack(new Stack<int>());
                }

                DRABETROJournalLinkDCList.getConstructChainStack().Push(0);

                try
                {
                    return DRABETROJournalLinkDCListCoCHelper.nextConstruct(null);
                }
                finally
                {
                    DRABETROJournalLinkDCList.getConstructChainStack().Pop();

                    if (DRABETROJournalLinkDCList.getConstructChainStack().Count <= 0)
                    {
                        DRABETROJournalLinkDCList.setConstructChainStack(null);
                    }
                }
            }
            else
            {
                return DRABETROJournalLinkDCList.constructInner();
            }
        }
        public static DRABETROJournalLinkDCList constructInner()
        {
            XppPrePostArgs xppPrePostArgsc0035708d78d4b7c8108e4f5c9fd81f6 = default(XppPrePostArgs);
            bool skipScopeSessionGuard8f053cbdfbb94707b516c3b2c53062a7 = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalLinkDCList.xpp", "Dynamics.AX.Application.DRABETROJournalLinkDCList::construct", 28U);

                skipScopeSessionGuard8f053cbdfbb94707b516c3b2c53062a7 = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalLinkDCList.construct", 1, "Brivanor");



                if (preConstructHandler != null || postConstructHandler != null)
                {
                    xppPrePostArgsc0035708d78d4b7c8108e4f5c9fd81f6 = new XppPrePostArgs(null);

                    if (preConstructHandler != null)
                    {
                        preConstructHandler.Invoke(xppPrePostArgsc0035708d78d4b7c8108e4f5c9fd81f6);
                    }
                }

                DRABETROJournalLinkDCList xppFunc_result = new DRABETROJournalLinkDCList();

                if (postConstructHandler != null)
                {
                    xppPrePostArgsc0035708d78d4b7c8108e4f5c9fd81f6.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsc0035708d78d4b7c8108e4f5c9fd81f6.setReturnValue((object)xppFunc_result);
                    postConstructHandler.Invoke(xppPrePostArgsc0035708d78d4b7c8108e4f5c9fd81f6);
                    xppFunc_result = (DRABETROJournalLinkDCList)xppPrePostArgsc0035708d78d4b7c8108e4f5c9fd81f6.getReturnValue();
                }

                return xppFunc_result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalLinkDCList.xpp", "Dynamics.AX.Application.DRABETROJournalLinkDCList::construct", 28U);

                if (skipScopeSessionGuard8f053cbdfbb94707b516c3b2c53062a7)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalLinkDCList.construct", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJournalLinkDCList), this);
            }
        }

        private Stack<int> getChainIndexStack(string functionName)
        {
            if(chainIndexStacks == null)
            {
                chainIndexStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> indexStack;

            if (chainIndexStacks.TryGetValue(functionName, out indexStack))
            {
                return indexStack;
            }

            indexStack = new Stack<int>();
            chainIndexStacks.Add(functionName, indexStack);

            return indexStack;
        }

        private void releaseChainIndexStack(string functionName)
        {
            chainIndexStacks.Remove(functionName);
        }

        [SpecialName]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)((XppSessionStaticVariableHelper.GetObjectInSession((XppSessionStaticVariableHelper.GetKey(typeof(DRABETROJournalLinkDCList).TypeHandle.Value.ToInt64(), 1)))));
        }

        [SpecialName]
        public static void setConstructChainStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession((XppSessionStaticVariableHelper.GetKey(typeof(DRABETROJournalLinkDCList).TypeHandle.Value.ToInt64(), 1)), val);
        }

    }
}
