namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using CompilerTypeAttribute = Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute;
    using DataContractAttribute = Dynamics.AX.Application.Attributes.DataContractAttribute;
    using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;
    using AifCollectionTypeAttribute = Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute;
    using InternalUseOnlyAttribute = Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute;

    [CompilerType(CompilerElementType.Class), InternalUseOnly]
    [System.Runtime.Serialization.DataContract, DataContract]
    public partial class SDSLoanRequestListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLoanRequestListDCId;
        public List loanRequestList;
        public static XppPrePostDelegate __xppAddLoanRequestToListDelegate1;
        public static XppPrePostDelegate __xppAddLoanRequestToListDelegate2;
        public static XppPrePostDelegate __xppParmLoanRequestListDelegate1;
        public static XppPrePostDelegate __xppParmLoanRequestListDelegate2;
        public static XppPrePostDelegate __xppConstructDelegate1;
        public static XppPrePostDelegate __xppConstructDelegate2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppContextWrapperStackTable;

        [DebuggerHidden]
        protected SDSLoanRequestListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSLoanRequestListDC)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSLoanRequestListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(SDSLoanRequestListDC));
                __k_SDSLoanRequestListDCId = PredefinedFunctions.ClassName2Id(nameof(SDSLoanRequestListDC));
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle() => __k_SDSLoanRequestListDCId;

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type) => type == typeof(SDSLoanRequestListDC);

        [DebuggerHidden]
        public virtual void addLoanRequestToList([In] SDSLoanRequestDC _loanRequestDC)
        {
            if (SDSLoanRequestListDCCoCHelper.addLoanRequestToListList.Count <= 0)
            {
                addLoanRequestToListNotInterceptable(_loanRequestDC);
                return;
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = __XppContextWrapperStacks("addLoanRequestToList");
                stack.Push(0);
                SDSLoanRequestListDCCoCHelper.addLoanRequestToListInvoker(this, _loanRequestDC);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __XppContextWrapperStacksEnd("addLoanRequestToList");
                }
            }
        }

        public void addLoanRequestToListNotInterceptable([In] SDSLoanRequestDC _loanRequestDC)
        {
            bool flag = default(bool);
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestListDC.xpp", "Dynamics.AX.Application.SDSLoanRequestListDC::addLoanRequestToList", 9);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestListDC.addLoanRequestToList", 1, "Brivanor");
                if (__xppAddLoanRequestToListDelegate1 != null || __xppAddLoanRequestToListDelegate2 != null)
                {
                    args = new XppPrePostArgs(this);
                    if (__xppAddLoanRequestToListDelegate1 != null)
                    {
                        args.addArg("_loanRequestDC", _loanRequestDC);
                        __xppAddLoanRequestToListDelegate1(args);
                        _loanRequestDC = (SDSLoanRequestDC)args.getArg("_loanRequestDC");
                    }
                }

                loanRequestList.addEnd(_loanRequestDC);
                if (__xppAddLoanRequestToListDelegate2 != null)
                {
                    args.setArg("_loanRequestDC", _loanRequestDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppAddLoanRequestToListDelegate2(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestListDC.xpp", "Dynamics.AX.Application.SDSLoanRequestListDC::addLoanRequestToList", 9);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestListDC.addLoanRequestToList", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestListDC.xpp", "Dynamics.AX.Application.SDSLoanRequestListDC::new", 14);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestListDC.new", 1, "Brivanor");
                loanRequestList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestListDC.xpp", "Dynamics.AX.Application.SDSLoanRequestListDC::new", 14);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestListDC.new", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public List parmLoanRequestList()
        {
            return parmLoanRequestList(default(List), true);
        }

        [DebuggerHidden]
        public List parmLoanRequestList(List _loanRequestList)
        {
            return parmLoanRequestList(_loanRequestList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod, 
        DebuggerHidden, 
        DataMember, 
        AifCollectionType("return", Types.Class, "SDSLoanRequestDC"), 
        AifCollectionType("_loanRequestList", Types.Class, "SDSLoanRequestDC")]
        public virtual List parmLoanRequestList([In] List _loanRequestList, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _loanRequestList = loanRequestList;
            if (SDSLoanRequestListDCCoCHelper.parmLoanRequestListList.Count <= 0)
            {
                return parmLoanRequestListNotInterceptable(_loanRequestList, set);
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = __XppContextWrapperStacks("parmLoanRequestList");
                stack.Push(0);
                return SDSLoanRequestListDCCoCHelper.parmLoanRequestListInvoker(this, _loanRequestList, set);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __XppContextWrapperStacksEnd("parmLoanRequestList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmLoanRequestListNotInterceptable([In] List _loanRequestList, [In, DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag2 = default(bool);
            List value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestListDC.xpp", "Dynamics.AX.Application.SDSLoanRequestListDC::parmLoanRequestList", 24);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestListDC.parmLoanRequestList", 1, "Brivanor");
                if (__xppParmLoanRequestListDelegate1 != null || __xppParmLoanRequestListDelegate2 != null)
                {
                    args = new XppPrePostArgs(this);
                    if (__xppParmLoanRequestListDelegate1 != null)
                    {
                        args.addArg("_loanRequestList", _loanRequestList);
                        __xppParmLoanRequestListDelegate1(args);
                        _loanRequestList = (List)args.getArg("_loanRequestList");
                    }
                }

                loanRequestList = _loanRequestList;
                value = loanRequestList;
                if (__xppParmLoanRequestListDelegate2 != null)
                {
                    args.setArg("_loanRequestList", _loanRequestList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    __xppParmLoanRequestListDelegate2(args);
                    value = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestListDC.xpp", "Dynamics.AX.Application.SDSLoanRequestListDC::parmLoanRequestList", 24);
                if (flag2)
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestListDC.parmLoanRequestList", 1, "Brivanor");
            }
            return value;
        }

        [DebuggerHidden]
        public static SDSLoanRequestListDC construct()
        {
            if (SDSLoanRequestListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    Stack<int> xppContextWrapperStackFunctionMethod_Internal = __XppContextWrapperStackFunctionMethod_Internal;
                    if (xppContextWrapperStackFunctionMethod_Internal == null)
                    {
                        __XppContextWrapperStackFunctionMethod_Internal = new Stack<int>();
                    }

                    __XppContextWrapperStackFunctionMethod_Internal.Push(0);
                    return SDSLoanRequestListDCCoCHelper.constructInvoker(null);
                }
                finally
                {
                    __XppContextWrapperStackFunctionMethod_Internal.Pop();
                    if (__XppContextWrapperStackFunctionMethod_Internal.Count <= 0)
                    {
                        __XppContextWrapperStackFunctionMethod_Internal = null;
                    }
                }
            }

            return construct_Internal();
        }

        public static SDSLoanRequestListDC construct_Internal()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = default(bool);
            SDSLoanRequestListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestListDC.xpp", "Dynamics.AX.Application.SDSLoanRequestListDC::construct", 29);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestListDC.construct", 1, "Brivanor");
                if (__xppConstructDelegate1 != null || __xppConstructDelegate2 != null)
                {
                    args = new XppPrePostArgs(null);
                    if (__xppConstructDelegate1 != null)
                    {
                        __xppConstructDelegate1(args);
                    }
                }

                result = new SDSLoanRequestListDC();
                if (__xppConstructDelegate2 != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    __xppConstructDelegate2(args);
                    result = (SDSLoanRequestListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestListDC.xpp", "Dynamics.AX.Application.SDSLoanRequestListDC::construct", 29);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestListDC.construct", 1, "Brivanor");
            }
            return result;
        }

        private Stack<int> __XppContextWrapperStacks(string key)
        {
            if (__xppContextWrapperStackTable == null)
            {
                __xppContextWrapperStackTable = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (__xppContextWrapperStackTable.TryGetValue(key, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            __xppContextWrapperStackTable.Add(key, stack);
            return stack;
        }

        private void __XppContextWrapperStacksEnd(string key) => __xppContextWrapperStackTable.Remove(key);

        public static Stack<int> __XppContextWrapperStackFunctionMethod_Internal
        {
            get => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequestListDC).TypeHandle.Value, 1));
            set => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequestListDC).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanRequestListDC), this);

        [OnDeserializing]
        private void onDeserializing(StreamingContext _)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "parmLoanRequestList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSLoanRequestDC> __k_parmLoanRequestList
        {
            get => List.XppCollectionToDotNetCollection<SDSLoanRequestDC>(parmLoanRequestList());
            set => parmLoanRequestList(List.DotNetCollectionToXppCollection(value, Types.Class));
        }

        public class SDSLoanRequestListDCCoCHelper
        {
            public static List<addLoanRequestToListDelegate> addLoanRequestToListList = new List<addLoanRequestToListDelegate>(4);
            public static List<Type> addLoanRequestToListTypeList = new List<Type>(4);
            public static List<parmLoanRequestListDelegate> parmLoanRequestListList = new List<parmLoanRequestListDelegate>(4);
            public static List<Type> parmLoanRequestListTypeList = new List<Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            [DebuggerHidden]
            public static void addLoanRequestToListInvoker(SDSLoanRequestListDC instance, SDSLoanRequestDC arg0)
            {
                Stack<int> stack = instance.__XppContextWrapperStacks("addLoanRequestToList");
                Stack<int> stack2 = stack;
                if (stack != null && addLoanRequestToListList != null && stack2.Count != 0)
                {
                    int item;
                    if ((item = stack2.Peek()) < addLoanRequestToListList.Count)
                    {
                        while (item < addLoanRequestToListTypeList.Count)
                        {
                            bool flag = ((object)instance).GetType().Equals(addLoanRequestToListTypeList[item]) || ((object)instance).GetType().IsSubclassOf(addLoanRequestToListTypeList[item]);
                            if (flag)
                            {
                                break;
                            }

                            item++;
                        }

                        if (item >= addLoanRequestToListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(item);
                        }
                        else
                        {
                            addLoanRequestToListDelegate addLoanRequestToList = addLoanRequestToListList[item];
                            SDSLoanRequestListDC sDSLoanRequestListDC = instance;
                            SDSLoanRequestDC arg = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(item + 1);
                            addLoanRequestToList.Invoke(sDSLoanRequestListDC, arg);
                            return;
                        }
                    }
                }

                instance.addLoanRequestToListNotInterceptable(arg0);
            }

            [DebuggerHidden]
            public static List parmLoanRequestListInvoker(SDSLoanRequestListDC instance, List arg0, bool _set)
            {
                Stack<int> stack = instance.__XppContextWrapperStacks("parmLoanRequestList");
                Stack<int> stack2 = stack;
                if (stack != null && parmLoanRequestListList != null && stack2.Count != 0)
                {
                    int item;
                    if ((item = stack2.Peek()) < parmLoanRequestListList.Count)
                    {
                        while (item < parmLoanRequestListTypeList.Count)
                        {
                            bool flag = ((object)instance).GetType().Equals(parmLoanRequestListTypeList[item]) || ((object)instance).GetType().IsSubclassOf(parmLoanRequestListTypeList[item]);
                            if (flag)
                            {
                                break;
                            }

                            item++;
                        }

                        if (item >= parmLoanRequestListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(item);
                        }
                        else
                        {
                            parmLoanRequestListDelegate parmLoanRequestList = parmLoanRequestListList[item];
                            SDSLoanRequestListDC sDSLoanRequestListDC = instance;
                            List arg = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(item + 1);
                            return parmLoanRequestList.Invoke(sDSLoanRequestListDC, arg);
                        }
                    }
                }

                return instance.parmLoanRequestListNotInterceptable(arg0, _set);
            }

            [DebuggerHidden]
            public static SDSLoanRequestListDC constructInvoker(SDSLoanRequestListDC instance)
            {
                Stack<int> xppContextWrapperStackFunctionMethod_Internal = SDSLoanRequestListDC.__XppContextWrapperStackFunctionMethod_Internal;
                Stack<int> stack = xppContextWrapperStackFunctionMethod_Internal;
                if (xppContextWrapperStackFunctionMethod_Internal != null && constructList != null && stack.Count != 0)
                {
                    int item;
                    if ((item = stack.Peek()) < constructList.Count)
                    {
                        constructDelegate construct = constructList[item];
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(item + 1);
                        return construct.Invoke();
                    }
                }

                return construct_Internal();
            }
        }

        public delegate void addLoanRequestToListDelegate(SDSLoanRequestListDC p0, SDSLoanRequestDC p1);

        public delegate SDSLoanRequestListDC constructDelegate();

        public delegate List parmLoanRequestListDelegate(SDSLoanRequestListDC p0, List p1);
    }
}
