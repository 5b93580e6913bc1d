namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROExcuseSetupDCList : XppObjectBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROExcuseSetupDCListId;

        public List excuseSetupList;

        public static XppPrePostDelegate PreHandler_addExcuseSetupList;
        public static XppPrePostDelegate PostHandler_addExcuseSetupList;
        public static XppPrePostDelegate PreHandler_parmExcuseSetupList;
        public static XppPrePostDelegate PostHandler_parmExcuseSetupList;
        public static XppPrePostDelegate PreHandler_construct;
        public static XppPrePostDelegate PostHandler_construct;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> directCallSequenceById;

        [DebuggerHidden]
        protected DRABETROExcuseSetupDCList()
        {
                this.__InitFields();
                if (this.__shouldCallNew(typeof(DRABETROExcuseSetupDCList)))
                {
                    this.@new();
                }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROExcuseSetupDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROExcuseSetupDCList");
                DRABETROExcuseSetupDCList.__k_DRABETROExcuseSetupDCListId = PredefinedFunctions.ClassName2Id("DRABETROExcuseSetupDCList");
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
            return DRABETROExcuseSetupDCList.__k_DRABETROExcuseSetupDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _t)
        {
            return _t == typeof(DRABETROExcuseSetupDCList);
        }

        [DebuggerHidden]
        public virtual void addExcuseSetupList(SDSExcuseSetupDC _excuseSetupDC)
        {
            if (DRABETROExcuseSetupDCListCoCHelper.addExcuseSetupListList.Count > 0)
            {
                Stack<int> directCallSequence_addExcuseSetupList = this.getDirectCallSequenceForId(@"addExcuseSetupList");
                try
                {
                    if (directCallSequence_addExcuseSetupList != null)
                    {
                        directCallSequence_addExcuseSetupList.Push(0);
                    }
                    DRABETROExcuseSetupDCListCoCHelper.addExcuseSetupList(this, _excuseSetupDC);
                }
                finally
                {
                    if (directCallSequence_addExcuseSetupList != null)
                    {
                        directCallSequence_addExcuseSetupList.Pop();
                        if (directCallSequence_addExcuseSetupList.Count <= 0)
                        {
                            this.removeDirectCallSequenceById(@"addExcuseSetupList");
                        }
                    }
                }
            }
            else
            {
                this.addExcuseSetupListInternal(_excuseSetupDC);
            }
        }

        public void addExcuseSetupListInternal(SDSExcuseSetupDC _excuseSetupDC)
        {
            var endpointEntered = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDCList.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetupDCList::addExcuseSetupList", 8U);
                endpointEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDCList.addExcuseSetupList", 1, "Brivanor");
                if (null != DRABETROExcuseSetupDCList.PreHandler_addExcuseSetupList || null != DRABETROExcuseSetupDCList.PostHandler_addExcuseSetupList)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != DRABETROExcuseSetupDCList.PreHandler_addExcuseSetupList)
                    {
                        prePostArgs.addArg("_excuseSetupDC", _excuseSetupDC);
                        DRABETROExcuseSetupDCList.PreHandler_addExcuseSetupList(prePostArgs);
                        _excuseSetupDC = (SDSExcuseSetupDC)prePostArgs.getArg("_excuseSetupDC");
                    }
                }
                this.excuseSetupList.addEnd(_excuseSetupDC);
                if (null != DRABETROExcuseSetupDCList.PostHandler_addExcuseSetupList)
                {
                    prePostArgs.setArg("_excuseSetupDC", _excuseSetupDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROExcuseSetupDCList.PostHandler_addExcuseSetupList(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDCList.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetupDCList::addExcuseSetupList", 8U);
                if (endpointEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDCList.addExcuseSetupList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            var endpointEntered = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDCList.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetupDCList::new", 13U);
                endpointEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDCList.new", 1, "Brivanor");
                this.excuseSetupList = new List(Types.Class);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDCList.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetupDCList::new", 13U);
                if (endpointEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDCList.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute, Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROExcuseSetupDC"), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_excuseSetupList", Types.Class, "DRABETROExcuseSetupDC")]
        public virtual List parmExcuseSetupList(List _excuseSetupList, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _excuseSetupList = this.excuseSetupList;
            }
            if (DRABETROExcuseSetupDCListCoCHelper.parmExcuseSetupListList.Count > 0)
            {
                Stack<int> directCallSequence_parmExcuseSetupList = this.getDirectCallSequenceForId(@"parmExcuseSetupList");
                try
                {
                    if (directCallSequence_parmExcuseSetupList != null)
                    {
                        directCallSequence_parmExcuseSetupList.Push(0);
                    }
                    return DRABETROExcuseSetupDCListCoCHelper.parmExcuseSetupList(this, _excuseSetupList, _useDefault);
                }
                finally
                {
                    if (directCallSequence_parmExcuseSetupList != null)
                    {
                        directCallSequence_parmExcuseSetupList.Pop();
                        if (directCallSequence_parmExcuseSetupList.Count <= 0)
                        {
                            this.removeDirectCallSequenceById(@"parmExcuseSetupList");
                        }
                    }
                }
            }
            else
            {
                return this.parmExcuseSetupListInternal(_excuseSetupList, _useDefault);
            }
        }

        public List parmExcuseSetupList() { return this.parmExcuseSetupList(default(List), true); }
        public List parmExcuseSetupList(List _excuseSetupList) { return this.parmExcuseSetupList(_excuseSetupList, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public List parmExcuseSetupListInternal(List _excuseSetupList, bool _useDefault = true)
        {
            var endpointEntered = false;
            XppPrePostArgs prePostArgs = null;
            List returnValue = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDCList.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetupDCList::parmExcuseSetupList", 23U);
                endpointEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDCList.parmExcuseSetupList", 1, "Brivanor");
                if (null != DRABETROExcuseSetupDCList.PreHandler_parmExcuseSetupList || null != DRABETROExcuseSetupDCList.PostHandler_parmExcuseSetupList)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != DRABETROExcuseSetupDCList.PreHandler_parmExcuseSetupList)
                    {
                        prePostArgs.addArg("_excuseSetupList", _excuseSetupList);
                        DRABETROExcuseSetupDCList.PreHandler_parmExcuseSetupList(prePostArgs);
                        _excuseSetupList = (List)prePostArgs.getArg("_excuseSetupList");
                    }
                }
                this.excuseSetupList = _excuseSetupList;
                returnValue = this.excuseSetupList;
                if (null != DRABETROExcuseSetupDCList.PostHandler_parmExcuseSetupList)
                {
                    prePostArgs.setArg("_excuseSetupList", _excuseSetupList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    DRABETROExcuseSetupDCList.PostHandler_parmExcuseSetupList(prePostArgs);
                    returnValue = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDCList.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetupDCList::parmExcuseSetupList", 23U);
                if (endpointEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDCList.parmExcuseSetupList", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static DRABETROExcuseSetupDCList construct()
        {
            if (DRABETROExcuseSetupDCListCoCHelper.constructList.Count > 0)
            {
                Stack<int> directCallSequence_construct = DRABETROExcuseSetupDCList.constructDirectCallSequence;
                try
                {
                    if (directCallSequence_construct == null)
                    {
                        directCallSequence_construct = new Stack<int>();
                        DRABETROExcuseSetupDCList.constructDirectCallSequence = directCallSequence_construct;
                    }
                    directCallSequence_construct.Push(0);
                    return DRABETROExcuseSetupDCListCoCHelper.construct(null);
                }
                finally
                {
                    directCallSequence_construct.Pop();
                    if (directCallSequence_construct.Count <= 0)
                    {
                        DRABETROExcuseSetupDCList.constructDirectCallSequence = null;
                    }
                }
            }
            else
            {
                return DRABETROExcuseSetupDCList.constructInternal();
            }
        }

        public static DRABETROExcuseSetupDCList constructInternal()
        {
            var endpointEntered = false;
            XppPrePostArgs prePostArgs = null;
            DRABETROExcuseSetupDCList returnValue = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDCList.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetupDCList::construct", 28U);
                endpointEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDCList.construct", 1, "Brivanor");
                if (null != DRABETROExcuseSetupDCList.PreHandler_construct || null != DRABETROExcuseSetupDCList.PostHandler_construct)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (null != DRABETROExcuseSetupDCList.PreHandler_construct)
                    {
                        DRABETROExcuseSetupDCList.PreHandler_construct(prePostArgs);
                    }
                }
                returnValue = new DRABETROExcuseSetupDCList();
                if (null != DRABETROExcuseSetupDCList.PostHandler_construct)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    DRABETROExcuseSetupDCList.PostHandler_construct(prePostArgs);
                    returnValue = (DRABETROExcuseSetupDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDCList.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetupDCList::construct", 28U);
                if (endpointEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDCList.construct", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private Stack<int> getDirectCallSequenceForId(string _id)
        {
            if (this.directCallSequenceById == null)
            {
                this.directCallSequenceById = new Dictionary<string, Stack<int>>();
            }
            Stack<int> directCallSequence___OUT;
            if (this.directCallSequenceById.TryGetValue(_id, out directCallSequence___OUT))
            {
                return directCallSequence___OUT;
            }
            directCallSequence___OUT = new Stack<int>();
            this.directCallSequenceById.Add(_id, directCallSequence___OUT);
            return directCallSequence___OUT;
        }

        private void removeDirectCallSequenceById(string _id)
        {
            this.directCallSequenceById.Remove(_id);
        }

        [SpecialName]
        public static Stack<int> constructDirectCallSequence
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(DRABETROExcuseSetupDCList).TypeHandle.Value).ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(DRABETROExcuseSetupDCList).TypeHandle.Value).ToInt64(), 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get {return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExcuseSetupDCList), this);}
        }

        [DataMember(Name = "parmExcuseSetupList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSExcuseSetupDC> __k_parmExcuseSetupList
        {
            get { return List.XppCollectionToDotNetCollection<SDSExcuseSetupDC>(this.parmExcuseSetupList());}
            set { this.parmExcuseSetupList(List.DotNetCollectionToXppCollection(value, Types.Class));}
        }

        public class DRABETROExcuseSetupDCListCoCHelper
        {

            [DebuggerHidden]
            public static void addExcuseSetupList(DRABETROExcuseSetupDCList instance, SDSExcuseSetupDC _excuseSetupDC)
            {
                Stack<int> directCallSequence_addExcuseSetupList = instance.getDirectCallSequenceForId(@"addExcuseSetupList");
                if (directCallSequence_addExcuseSetupList != null && DRABETROExcuseSetupDCListCoCHelper.addExcuseSetupListList != null && directCallSequence_addExcuseSetupList.Count != 0)
                {
                    var cocSequenceIndex = directCallSequence_addExcuseSetupList.Peek();
                    if (cocSequenceIndex < DRABETROExcuseSetupDCListCoCHelper.addExcuseSetupListList.Count)
                    {
                        while (!instance.GetType().Equals(DRABETROExcuseSetupDCListCoCHelper.addExcuseSetupListTypeList[cocSequenceIndex]) && !instance.GetType().IsSubclassOf(DRABETROExcuseSetupDCListCoCHelper.addExcuseSetupListTypeList[cocSequenceIndex]))
                        {
                            cocSequenceIndex++;
                            if (!(cocSequenceIndex < DRABETROExcuseSetupDCListCoCHelper.addExcuseSetupListTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (cocSequenceIndex < DRABETROExcuseSetupDCListCoCHelper.addExcuseSetupListList.Count)
                        {
                            var cocMethod = DRABETROExcuseSetupDCListCoCHelper.addExcuseSetupListList[cocSequenceIndex];
                            directCallSequence_addExcuseSetupList.Pop();
                            directCallSequence_addExcuseSetupList.Push((cocSequenceIndex + 1));
                            cocMethod(instance, _excuseSetupDC);
                            return;
                        }
                        directCallSequence_addExcuseSetupList.Pop();
                        directCallSequence_addExcuseSetupList.Push(cocSequenceIndex);
                    }
                }
                instance.addExcuseSetupListInternal(_excuseSetupDC);
            }

            [DebuggerHidden]
            public static List parmExcuseSetupList(DRABETROExcuseSetupDCList instance, List _excuseSetupList, bool _useDefault)
            {
                Stack<int> directCallSequence_parmExcuseSetupList = instance.getDirectCallSequenceForId(@"parmExcuseSetupList");
                if (directCallSequence_parmExcuseSetupList != null && DRABETROExcuseSetupDCListCoCHelper.parmExcuseSetupListList != null && directCallSequence_parmExcuseSetupList.Count != 0)
                {
                    var cocSequenceIndex = directCallSequence_parmExcuseSetupList.Peek();
                    if (cocSequenceIndex < DRABETROExcuseSetupDCListCoCHelper.parmExcuseSetupListList.Count)
                    {
                        while (!instance.GetType().Equals(DRABETROExcuseSetupDCListCoCHelper.parmExcuseSetupListTypeList[cocSequenceIndex]) && !instance.GetType().IsSubclassOf(DRABETROExcuseSetupDCListCoCHelper.parmExcuseSetupListTypeList[cocSequenceIndex]))
                        {
                            cocSequenceIndex++;
                            if (!(cocSequenceIndex < DRABETROExcuseSetupDCListCoCHelper.parmExcuseSetupListTypeList.Count))
                            {
                                break;
                            }
                        }
                        if (cocSequenceIndex < DRABETROExcuseSetupDCListCoCHelper.parmExcuseSetupListList.Count)
                        {
                            var cocMethod = DRABETROExcuseSetupDCListCoCHelper.parmExcuseSetupListList[cocSequenceIndex];
                            directCallSequence_parmExcuseSetupList.Pop();
                            directCallSequence_parmExcuseSetupList.Push((cocSequenceIndex + 1));
                            return cocMethod(instance, _excuseSetupList);
                        }
                        directCallSequence_parmExcuseSetupList.Pop();
                        directCallSequence_parmExcuseSetupList.Push(cocSequenceIndex);
                    }
                }
                return instance.parmExcuseSetupListInternal(_excuseSetupList, _useDefault);
            }

            [DebuggerHidden]
            public static DRABETROExcuseSetupDCList construct(DRABETROExcuseSetupDCList instance)
            {
                Stack<int> directCallSequence = DRABETROExcuseSetupDCList.constructDirectCallSequence;
                if (directCallSequence != null && DRABETROExcuseSetupDCListCoCHelper.constructList != null && directCallSequence.Count != 0)
                {
                    var cocSequenceIndex = directCallSequence.Peek();
                    if (cocSequenceIndex < DRABETROExcuseSetupDCListCoCHelper.constructList.Count)
                    {
                        var cocMethod = DRABETROExcuseSetupDCListCoCHelper.constructList[cocSequenceIndex];
                        directCallSequence.Pop();
                        directCallSequence.Push((cocSequenceIndex + 1));
                        return cocMethod();
                    }
                }
                return DRABETROExcuseSetupDCList.constructInternal();
            }

            public static List<DRABETROExcuseSetupDCList_Delegate_2_0> addExcuseSetupListList = new List<DRABETROExcuseSetupDCList_Delegate_2_0>(4);
            public static List<Type> addExcuseSetupListTypeList = new List<Type>(4);
            public static List<DRABETROExcuseSetupDCList_Delegate_2_1> parmExcuseSetupListList = new List<DRABETROExcuseSetupDCList_Delegate_2_1>(4);
            public static List<Type> parmExcuseSetupListTypeList = new List<Type>(4);
            public static List<DRABETROExcuseSetupDCList_Delegate_0_2> constructList = new List<DRABETROExcuseSetupDCList_Delegate_0_2>(4);
        }

        public delegate void DRABETROExcuseSetupDCList_Delegate_2_0(DRABETROExcuseSetupDCList _instance, SDSExcuseSetupDC _excuseSetupDC);

        public delegate List DRABETROExcuseSetupDCList_Delegate_2_1(DRABETROExcuseSetupDCList _instance, List _excuseSetupList);

        public delegate DRABETROExcuseSetupDCList DRABETROExcuseSetupDCList_Delegate_0_2();

    }
}
