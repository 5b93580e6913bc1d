#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The <c>SDSExcuseRequestListDC</c> class is a data contract class that:
    /// <list type="bullet">
    /// <item>
    /// <description>Provides support for passing data between application tier servers and client
    /// tier hosts that support Microsoft .NET Framework.</description>
    /// </item>
    /// </list>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class), InternalUseOnly]
    public partial class SDSExcuseRequestListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_SDSExcuseRequestListDCId;

        public List excuseRequestList;
        public static XppPrePostDelegate addexcuseRequestToListPreHandler;
        public static XppPrePostDelegate addexcuseRequestToListPostHandler;
        public static XppPrePostDelegate parmExcuseRequestListPreHandler;
        public static XppPrePostDelegate parmExcuseRequestListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        protected SDSExcuseRequestListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSExcuseRequestListDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSExcuseRequestListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSExcuseRequestListDC");
                __k_SDSExcuseRequestListDCId = PredefinedFunctions.ClassName2Id("SDSExcuseRequestListDC");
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
            return __k_SDSExcuseRequestListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _xppClassType)
        {
            return _xppClassType == typeof(SDSExcuseRequestListDC);
        }

        [DebuggerHidden]
        public virtual void addexcuseRequestToList([In] SDSExcuseRequestDC _excuseRequestDC)
        {
            if (SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.addexcuseRequestToListList.Count <= 0)
            {
                this.addexcuseRequestToListImpl(_excuseRequestDC);
            }
            else
            {
                Stack<int> chainStack = default(Stack<int>);

                try
                {
                    chainStack = this.getChainStack("addexcuseRequestToList");
                    chainStack.Push(0);
                    SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.addexcuseRequestToListNext(this, _excuseRequestDC);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("addexcuseRequestToList");
                    }
                }
            }
        }

        public void addexcuseRequestToListImpl([In] SDSExcuseRequestDC _excuseRequestDC)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestListDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestListDC::addexcuseRequestToList", 9U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestListDC.addexcuseRequestToList", (int)1, @"Brivanor");

                if (SDSExcuseRequestListDC.addexcuseRequestToListPreHandler != null || SDSExcuseRequestListDC.addexcuseRequestToListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (SDSExcuseRequestListDC.addexcuseRequestToListPreHandler != null)
                    {
                        args.addArg("_excuseRequestDC", (object)_excuseRequestDC);
                        SDSExcuseRequestListDC.addexcuseRequestToListPreHandler.Invoke(args);
                        _excuseRequestDC = (SDSExcuseRequestDC)args.getArg("_excuseRequestDC");
                    }
                }

                this.excuseRequestList.addEnd((object)_excuseRequestDC);

                if (SDSExcuseRequestListDC.addexcuseRequestToListPostHandler != null)
                {
                    args.setArg("_excuseRequestDC", (object)_excuseRequestDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSExcuseRequestListDC.addexcuseRequestToListPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestListDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestListDC::addexcuseRequestToList", 9U);

                if (inPublisherScope == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestListDC.addexcuseRequestToList", (int)1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestListDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestListDC::new", 14U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestListDC.new", (int)1, @"Brivanor");
                this.excuseRequestList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestListDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestListDC::new", 14U);

                if (inPublisherScope == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestListDC.new", (int)1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [AifCollectionType("return", Types.Class, "SDSExcuseRequestDC"), AifCollectionType("_excuseRequestList", Types.Class, "SDSExcuseRequestDC"), Dynamics.AX.Application.Attributes.DataMemberAttribute]
        public virtual List parmExcuseRequestList([In] List _excuseRequestList, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _excuseRequestList = this.excuseRequestList;
            }

            if (SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.parmExcuseRequestListList.Count <= 0)
            {
                return this.parmExcuseRequestListImpl(_excuseRequestList, _set);
            }
            else
            {
                Stack<int> chainStack = default(Stack<int>);

                try
                {
                    chainStack = this.getChainStack("parmExcuseRequestList");
                    chainStack.Push(0);
                    return SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.parmExcuseRequestListNext(this, _excuseRequestList, _set);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmExcuseRequestList");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public List parmExcuseRequestListImpl([In] List _excuseRequestList, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            List retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestListDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestListDC::parmExcuseRequestList", 24U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestListDC.parmExcuseRequestList", (int)1, @"Brivanor");

                if (SDSExcuseRequestListDC.parmExcuseRequestListPreHandler != null || SDSExcuseRequestListDC.parmExcuseRequestListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (SDSExcuseRequestListDC.parmExcuseRequestListPreHandler != null)
                    {
                        args.addArg("_excuseRequestList", (object)_excuseRequestList);
                        SDSExcuseRequestListDC.parmExcuseRequestListPreHandler.Invoke(args);
                        _excuseRequestList = (List)args.getArg("_excuseRequestList");
                    }
                }

                this.excuseRequestList = _excuseRequestList;
                retVal = this.excuseRequestList;

                if (SDSExcuseRequestListDC.parmExcuseRequestListPostHandler != null)
                {
                    args.setArg("_excuseRequestList", (object)_excuseRequestList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    SDSExcuseRequestListDC.parmExcuseRequestListPostHandler.Invoke(args);
                    retVal = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestListDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestListDC::parmExcuseRequestList", 24U);

                if (inPublisherScope == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestListDC.parmExcuseRequestList", (int)1, @"Brivanor");
                }
            }

            return retVal;
        }

        [DebuggerHidden]
        public static SDSExcuseRequestListDC construct()
        {
            if (SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.constructList.Count <= 0)
            {
                return SDSExcuseRequestListDC.constructImpl();
            }
            else
            {
                try
                {
                    if (SDSExcuseRequestListDC.getConstructChainStack() == null)
                    {
                        SDSExcuseRequestListDC.setConstructChainStack(new Stack<int>());
                    }

                    SDSExcuseRequestListDC.getConstructChainStack().Push(0);
                    return SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.constructNext(null);
                }
                finally
                {
                    SDSExcuseRequestListDC.getConstructChainStack().Pop();

                    if (SDSExcuseRequestListDC.getConstructChainStack().Count <= 0)
                    {
                        SDSExcuseRequestListDC.setConstructChainStack(null);
                    }
                }
            }
        }

        public static SDSExcuseRequestListDC constructImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSExcuseRequestListDC retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestListDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestListDC::construct", 29U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestListDC.construct", (int)1, @"Brivanor");

                if (SDSExcuseRequestListDC.constructPreHandler != null || SDSExcuseRequestListDC.constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);

                    if (SDSExcuseRequestListDC.constructPreHandler != null)
                    {
                        SDSExcuseRequestListDC.constructPreHandler.Invoke(args);
                    }
                }

                retVal = new SDSExcuseRequestListDC();

                if (SDSExcuseRequestListDC.constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    SDSExcuseRequestListDC.constructPostHandler.Invoke(args);
                    retVal = (SDSExcuseRequestListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestListDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestListDC::construct", 29U);

                if (inPublisherScope == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestListDC.construct", (int)1, @"Brivanor");
                }
            }

            return retVal;
        }

        private Stack<int> getChainStack(string key)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (this.chainStacks.TryGetValue(key, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.chainStacks.Add(key, stack);
            return stack;
        }

        private void removeChainStack(string key)
        {
            this.chainStacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequestListDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructChainStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequestListDC).TypeHandle.Value, 1), (object)val);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseRequestListDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        public class SDSExcuseRequestListDCCoCHelper
        {
            public static List<AddexcuseRequestToListDelegate> addexcuseRequestToListList = new List<AddexcuseRequestToListDelegate>(4);
            public static List<Type> addexcuseRequestToListTypeList = new List<Type>(4);
            public static List<ParmExcuseRequestListDelegate> parmExcuseRequestListList = new List<ParmExcuseRequestListDelegate>(4);
            public static List<Type> parmExcuseRequestListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void addexcuseRequestToListNext(SDSExcuseRequestListDC instance, SDSExcuseRequestDC _excuseRequestDC)
            {
                Stack<int> stack = instance.getChainStack("addexcuseRequestToList");

                if (stack != null && SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.addexcuseRequestToListList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = (int)stack.Peek()) < SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.addexcuseRequestToListList.Count)
                    {
                        while (index < SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.addexcuseRequestToListTypeList.Count && !instance.GetType().Equals((Type)SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.addexcuseRequestToListTypeList[index]) && !instance.GetType().IsSubclassOf((Type)SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.addexcuseRequestToListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.addexcuseRequestToListList.Count)
                        {
                            SDSExcuseRequestListDC.AddexcuseRequestToListDelegate handler = (SDSExcuseRequestListDC.AddexcuseRequestToListDelegate)SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.addexcuseRequestToListList[index];
                            SDSExcuseRequestListDC target = instance;
                            SDSExcuseRequestDC argument = _excuseRequestDC;
                            Stack<int> chain;
                            (chain = stack).Pop();
                            chain.Push((int)index + 1);
                            handler.Invoke(target, argument);
                            return;
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }

                instance.addexcuseRequestToListImpl(_excuseRequestDC);
            }

            [DebuggerHidden]
            public static List parmExcuseRequestListNext(SDSExcuseRequestListDC instance, List _excuseRequestList, bool _set)
            {
                Stack<int> stack = instance.getChainStack("parmExcuseRequestList");

                if (stack != null && SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.parmExcuseRequestListList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = (int)stack.Peek()) < SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.parmExcuseRequestListList.Count)
                    {
                        while (index < SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.parmExcuseRequestListTypeList.Count && !instance.GetType().Equals((Type)SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.parmExcuseRequestListTypeList[index]) && !instance.GetType().IsSubclassOf((Type)SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.parmExcuseRequestListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.parmExcuseRequestListList.Count)
                        {
                            SDSExcuseRequestListDC.ParmExcuseRequestListDelegate handler = (SDSExcuseRequestListDC.ParmExcuseRequestListDelegate)SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.parmExcuseRequestListList[index];
                            SDSExcuseRequestListDC target = instance;
                            List argument = _excuseRequestList;
                            Stack<int> chain;
                            (chain = stack).Pop();
                            chain.Push((int)index + 1);
                            return handler.Invoke(target, argument);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }

                return instance.parmExcuseRequestListImpl(_excuseRequestList, _set);
            }

            [DebuggerHidden]
            public static SDSExcuseRequestListDC constructNext(SDSExcuseRequestListDC _SDSExcuseRequestListDC)
            {
                Stack<int> stack = SDSExcuseRequestListDC.getConstructChainStack();

                if (stack != null && SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.constructList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = (int)stack.Peek()) < SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.constructList.Count)
                    {
                        SDSExcuseRequestListDC.ConstructDelegate handler = (SDSExcuseRequestListDC.ConstructDelegate)SDSExcuseRequestListDC.SDSExcuseRequestListDCCoCHelper.constructList[index];
                        Stack<int> chain;
                        (chain = stack).Pop();
                        chain.Push((int)index + 1);
                        return handler.Invoke();
                    }
                }

                return SDSExcuseRequestListDC.constructImpl();
            }
        }

        public delegate void AddexcuseRequestToListDelegate(SDSExcuseRequestListDC _SDSExcuseRequestListDC, SDSExcuseRequestDC _excuseRequestDC);

        public delegate List ParmExcuseRequestListDelegate(SDSExcuseRequestListDC _SDSExcuseRequestListDC, List _excuseRequestList);

        public delegate SDSExcuseRequestListDC ConstructDelegate();


        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmExcuseRequestList")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSExcuseRequestDC> __k_parmExcuseRequestList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSExcuseRequestDC>(this.parmExcuseRequestList());
            }
            set
            {
                this.parmExcuseRequestList(List.DotNetCollectionToXppCollection<SDSExcuseRequestDC>(value, Types.Class));
            }
        }
    }
}
