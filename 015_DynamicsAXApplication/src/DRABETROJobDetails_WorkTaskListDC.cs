using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
#region text...

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class )]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContract()]
    public class DRABETROJobDetails_WorkTaskListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase // DRABETROJobDetails_WorkTaskListDC
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROJobDetails_WorkTaskListDC() // DRABETROJobDetails_WorkTaskListDC
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROJobDetails_WorkTaskListDC");
                __k_DRABETROJobDetails_WorkTaskListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROJobDetails_WorkTaskListDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int  __k_DRABETROJobDetails_WorkTaskListDCId;
        public Microsoft.Dynamics.Ax.Xpp.List  list;
        [DebuggerHidden]
        protected DRABETROJobDetails_WorkTaskListDC() // DRABETROJobDetails_WorkTaskListDC
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROJobDetails_WorkTaskListDC)))
            {
                @new();
            }
        }
        private void __InitFields() // DRABETROJobDetails_WorkTaskListDC
        {
        }
        public override int handle() // DRABETROJobDetails_WorkTaskListDC
        {
            return __k_DRABETROJobDetails_WorkTaskListDCId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e) // DRABETROJobDetails_WorkTaskListDC
        {
            return e == typeof(DRABETROJobDetails_WorkTaskListDC);
        }
        [DebuggerHidden]
        public virtual void addToList([System.Runtime.InteropServices.In] DRABETROJobDetails_WorkTaskDC _workTaskDC) // DRABETROJobDetails_WorkTaskListDC
        {
            if (DRABETROJobDetails_WorkTaskListDCCoCHelper.addToListList.Count <= 0)
            {
                addToListBody(_workTaskDC);
                return;
            }
            System.Collections.Generic.Stack<int> seqAddToList = default(System.Collections.Generic.Stack<int>);
            try
            {
                seqAddToList = GetCoCSequence("addToList");
                seqAddToList.Push(0);
                DRABETROJobDetails_WorkTaskListDCCoCHelper.__addToList(this, _workTaskDC);
            }
            finally
            {
                seqAddToList.Pop();
                if (seqAddToList.Count <= 0)
                {
                    ClearCoCSequence("addToList");
                }
            }
        }
        public void addToListBody([System.Runtime.InteropServices.In] DRABETROJobDetails_WorkTaskDC _workTaskDC) // DRABETROJobDetails_WorkTaskListDC
        {
            bool publisherEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetails_WorkTaskListDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskListDC::addToList", 9);
                publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_WorkTaskListDC.addToList",1, "Brivanor");
                if (addToListPreHandler != null || addToListPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(addToListPreHandler != null)
                    {
                        args.addArg("_workTaskDC",(object)_workTaskDC);
                        addToListPreHandler(args);
                        _workTaskDC = (DRABETROJobDetails_WorkTaskDC)args.getArg("_workTaskDC");
                    }
                }
                list.addEnd(_workTaskDC);
                if (addToListPostHandler != null)
                {
                    args.setArg("_workTaskDC",  _workTaskDC);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addToListPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetails_WorkTaskListDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskListDC::addToList", 9);
                if (publisherEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_WorkTaskListDC.addToList",1, "Brivanor");
                }
            }
        }
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addToListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addToListPostHandler;
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new() // DRABETROJobDetails_WorkTaskListDC
        {
            bool publisherEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetails_WorkTaskListDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskListDC::new", 14);
                publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_WorkTaskListDC.new",1, "Brivanor");
                 list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetails_WorkTaskListDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskListDC::new", 14);
                if (publisherEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_WorkTaskListDC.new",1, "Brivanor");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	    [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember()]
        [Dynamics.AX.Application.Attributes.AifCollectionType("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROJobDetails_WorkTaskDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionType("_list", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROJobDetails_WorkTaskDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _list = null,[System.Runtime.InteropServices.In]  bool  __OptionalParameter__parmList = true)  // DRABETROJobDetails_WorkTaskListDC
        {
            if (__OptionalParameter__parmList)
            {
                _list = list;
            }
            if (DRABETROJobDetails_WorkTaskListDCCoCHelper.parmListList.Count <= 0)
            {
                return parmListBody(_list, __OptionalParameter__parmList);
            }
            System.Collections.Generic.Stack<int> seqParmList = default(System.Collections.Generic.Stack<int>);
            try
            {
                seqParmList = GetCoCSequence("parmList");
                seqParmList.Push(0);
                return DRABETROJobDetails_WorkTaskListDCCoCHelper.__parmList(this, _list, __OptionalParameter__parmList);
            }
            finally
            {
                seqParmList.Pop();
                if (seqParmList.Count <= 0)
                {
                    ClearCoCSequence("parmList");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmListBody([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _list,[System.Runtime.InteropServices.In]  bool  __OptionalParameter__parmList = true)  // DRABETROJobDetails_WorkTaskListDC
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool publisherEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetails_WorkTaskListDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskListDC::parmList", 24);
                publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_WorkTaskListDC.parmList",1, "Brivanor");
                if (parmListPreHandler != null || parmListPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmListPreHandler != null)
                    {
                        args.addArg("_list",(object)_list);
                        parmListPreHandler(args);
                        _list = (Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_list");
                    }
                }
                list = _list;
                ret = list;
                if (parmListPostHandler != null)
                {
                    args.setArg("_list", _list);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmListPostHandler(args);
                    ret = (Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetails_WorkTaskListDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskListDC::parmList", 24);
                if (publisherEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_WorkTaskListDC.parmList",1, "Brivanor");
                }
            }
            return ret;
        }
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmListPostHandler;
        [DebuggerHidden]
        public static DRABETROJobDetails_WorkTaskListDC construct() // DRABETROJobDetails_WorkTaskListDC
        {
            if (DRABETROJobDetails_WorkTaskListDCCoCHelper.constructList.Count <= 0)
            {
                return constructBody();
            }
            try
            {
                if (get_CoCSequence() == null)
                {
                    set_CoCSequence(new System.Collections.Generic.Stack<int>());
                }
                get_CoCSequence().Push(0);
                return DRABETROJobDetails_WorkTaskListDCCoCHelper.__construct(null);
            }
            finally
            {
                get_CoCSequence().Pop();
                if (get_CoCSequence().Count <= 0)
                {
                    set_CoCSequence(null);
                }
            }
        }
        public static DRABETROJobDetails_WorkTaskListDC constructBody() // DRABETROJobDetails_WorkTaskListDC
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool publisherEntered = false;
            DRABETROJobDetails_WorkTaskListDC ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetails_WorkTaskListDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskListDC::construct", 29);
                publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_WorkTaskListDC.construct",1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if(constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                ret = new DRABETROJobDetails_WorkTaskListDC();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    constructPostHandler(args);
                    ret = (DRABETROJobDetails_WorkTaskListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetails_WorkTaskListDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskListDC::construct", 29);
                if (publisherEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_WorkTaskListDC.construct",1, "Brivanor");
                }
            }
            return ret;
        }
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> CoCSequence;
        private Stack<int> GetCoCSequence(string method)
        {
            if (CoCSequence == null)
            {
                CoCSequence = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> seq;
            if (CoCSequence.TryGetValue(method, out seq))
            {
                return seq;
            }
            else
            {
                seq = new System.Collections.Generic.Stack<int>();
                CoCSequence.Add(method, seq);
                return seq;
            }
        }
        private void ClearCoCSequence(string method)
        {
            CoCSequence.Remove(method);
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJobDetails_WorkTaskListDC), this);
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> get_CoCSequence()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((IntPtr.Size == 8) ? (long)typeof(DRABETROJobDetails_WorkTaskListDC).TypeHandle.Value : typeof(DRABETROJobDetails_WorkTaskListDC).TypeHandle.Value.ToInt64(), 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void set_CoCSequence(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((IntPtr.Size == 8) ? (long)typeof(DRABETROJobDetails_WorkTaskListDC).TypeHandle.Value : typeof(DRABETROJobDetails_WorkTaskListDC).TypeHandle.Value.ToInt64(), 1), value);
        }
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingInitFields(StreamingContext context)
        {
            __InitFields();
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmList")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROJobDetails_WorkTaskDC> __k_parmList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROJobDetails_WorkTaskDC>(parmList());
            }
            set
            {
                parmList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROJobDetails_WorkTaskDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }
        public class DRABETROJobDetails_WorkTaskListDCCoCHelper // DRABETROJobDetails_WorkTaskListDC
        {
            public static List<DRABETROJobDetails_WorkTaskListDC.addToListDelegate> addToListList = new List<DRABETROJobDetails_WorkTaskListDC.addToListDelegate>(4);
            public static List<Type> addToListTypeList = new List<Type>(4);
            public static List<DRABETROJobDetails_WorkTaskListDC.parmListDelegate> parmListList = new List<DRABETROJobDetails_WorkTaskListDC.parmListDelegate>(4);
            public static List<Type> parmListTypeList = new List<Type>(4);
            public static List<DRABETROJobDetails_WorkTaskListDC.constructDelegate> constructList = new List<DRABETROJobDetails_WorkTaskListDC.constructDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void __addToList(DRABETROJobDetails_WorkTaskListDC instance, DRABETROJobDetails_WorkTaskDC arg0)
            {
                System.Collections.Generic.Stack<int> cocSequence = instance.GetCoCSequence("addToList");
                if (cocSequence != null && addToListList != null && cocSequence.Count != 0)
                {
                    int position = cocSequence.Peek();
                    if (position < addToListList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (position < addToListTypeList.Count
                            && !(instanceType.Equals(addToListTypeList[position]) || instanceType.IsSubclassOf(addToListTypeList[position])))
                        {
                            position++;
                        }
                        if (position < addToListList.Count)
                        {
                            DRABETROJobDetails_WorkTaskListDC.addToListDelegate handler = addToListList[position];
                            cocSequence.Pop();
                            cocSequence.Push(position + 1);
                            handler(instance, arg0);
                            return;
                        }
                        cocSequence.Pop();
                        cocSequence.Push(position);
                    }
                }
                instance.addToListBody(arg0);
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List __parmList(DRABETROJobDetails_WorkTaskListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool optional)
            {
                System.Collections.Generic.Stack<int> cocSequence = instance.GetCoCSequence("parmList");
                if (cocSequence != null && parmListList != null && cocSequence.Count != 0)
                {
                    int position = cocSequence.Peek();
                    if (position < parmListList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (position < parmListTypeList.Count
                            && !(instanceType.Equals(parmListTypeList[position]) || instanceType.IsSubclassOf(parmListTypeList[position])))
                        {
                            position++;
                        }
                        if (position < parmListList.Count)
                        {
                            DRABETROJobDetails_WorkTaskListDC.parmListDelegate handler = parmListList[position];
                            cocSequence.Pop();
                            cocSequence.Push(position + 1);
                            return handler(instance, arg0);
                        }
                        cocSequence.Pop();
                        cocSequence.Push(position);
                    }
                }
                return instance.parmListBody(arg0, optional);
            }
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROJobDetails_WorkTaskListDC __construct(DRABETROJobDetails_WorkTaskListDC instance)
            {
                System.Collections.Generic.Stack<int> cocSequence = DRABETROJobDetails_WorkTaskListDC.get_CoCSequence();
                if (cocSequence != null && constructList != null && cocSequence.Count != 0)
                {
                    int position = cocSequence.Peek();
                    if (position < constructList.Count)
                    {
                        DRABETROJobDetails_WorkTaskListDC.constructDelegate handler = constructList[position];
                        cocSequence.Pop();
                        cocSequence.Push(position + 1);
                        return handler();
                    }
                }
                return DRABETROJobDetails_WorkTaskListDC.constructBody();
            }
        }
        public delegate void addToListDelegate(DRABETROJobDetails_WorkTaskListDC instance, DRABETROJobDetails_WorkTaskDC workTaskDC);
        public delegate DRABETROJobDetails_WorkTaskListDC constructDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.List parmListDelegate(DRABETROJobDetails_WorkTaskListDC instance, Microsoft.Dynamics.Ax.Xpp.List list);
    }

    #endregion
}
