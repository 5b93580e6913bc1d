using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;

    [
    System.Runtime.Serialization.DataContract,
    Dynamics.AX.Application.Attributes.DataContract,
    InternalUseOnly
    ]
    public partial class SDSLookupListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLookupListDCId;
        public List list;
        public static XppPrePostDelegate addToListPreHandler;

        public static XppPrePostDelegate addToListPostHandler;

        public static XppPrePostDelegate parmListPreHandler;

        public static XppPrePostDelegate parmListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __prePostHandlerCalledList;

        [DebuggerHidden]
        public SDSLookupListDC()
            : base()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(SDSLookupListDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSLookupListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLookupListDC");

                __k_SDSLookupListDCId = PredefinedFunctions.ClassName2Id("SDSLookupListDC");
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
            return __k_SDSLookupListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(SDSLookupListDC);
        }

        private Stack<int> __initPrePostHandlerCalled(string _name)
        {
            if (__prePostHandlerCalledList == null)
            {
                __prePostHandlerCalledList = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!__prePostHandlerCalledList.TryGetValue(_name, out stack))
            {
                stack = new Stack<int>();
                __prePostHandlerCalledList.Add(_name, stack);
            }
            return stack;
        }

        private void __exitPrePostHandlerCalled(string _name)
        {
            __prePostHandlerCalledList.Remove(_name);
        }

        public static Stack<int> constructCallDepth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSLookupListDC).TypeHandle.Value.ToInt64(), 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSLookupListDC).TypeHandle.Value.ToInt64(), 1), (object)value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLookupListDC), this);
            }
        }

        [OnDeserializing]
        private void __XppInitFields(StreamingContext _c)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = @"parmList")][DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.SDSLookUpDC> __k_parmList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<Dynamics.AX.Application.SDSLookUpDC>(this.parmList(null, true));
            }
            set
            {
                this.parmList(List.DotNetCollectionToXppCollection<Dynamics.AX.Application.SDSLookUpDC>(value, Types.Class), false);
            }
        }

        public class SDSLookupListDCCoCHelper
        {
            public static List<SDSLookupListDC.addToListDelegate> addToListList = new List<SDSLookupListDC.addToListDelegate>(4);
            public static List<System.Type> addToListTypeList = new List<System.Type>(4);

            public static List<SDSLookupListDC.parmListDelegate> parmListList = new List<SDSLookupListDC.parmListDelegate>(4);
            public static List<System.Type> parmListTypeList = new List<System.Type>(4);

            public static List<SDSLookupListDC.constructDelegate> constructList = new List<SDSLookupListDC.constructDelegate>(4);

            [DebuggerHidden]
            public static void addToList(SDSLookupListDC instance, SDSLookUpDC arg0)
            {
                Stack<int> callOrdinalStack = instance.__initPrePostHandlerCalled("addToList");
                Stack<int> s = callOrdinalStack;
                if (callOrdinalStack != null && addToListList != null && s.Count != 0)
                {
                    int ordinal;
                    if ((ordinal = s.Peek()) < SDSLookupListDC.SDSLookupListDCCoCHelper.addToListList.Count)
                    {
                        while (ordinal < SDSLookupListDC.SDSLookupListDCCoCHelper.addToListTypeList.Count && !(instance.GetType().Equals(SDSLookupListDC.SDSLookupListDCCoCHelper.addToListTypeList[ordinal]) || instance.GetType().IsSubclassOf(SDSLookupListDC.SDSLookupListDCCoCHelper.addToListTypeList[ordinal])))
                            ordinal++;
                        if (ordinal < SDSLookupListDC.SDSLookupListDCCoCHelper.addToListList.Count)
                        {
                            SDSLookupListDC.addToListDelegate addToListDelegate = SDSLookupListDC.SDSLookupListDCCoCHelper.addToListList[ordinal];
                            SDSLookupListDC chainInvokerTarget = instance;
                            SDSLookUpDC arg0_1 = arg0;
                            Stack<int> numStack = s;
                            numStack.Pop();
                            int num = ordinal + 1;
                            numStack.Push(num);
                            addToListDelegate(chainInvokerTarget, arg0_1);
                            return;
                        }
                        s.Pop();
                        s.Push(ordinal);
                    }
                }
                instance.__addToList(arg0);
            }

            [DebuggerHidden]
            public static List parmList(SDSLookupListDC instance, List arg0, bool arg1)
            {
                Stack<int> callOrdinalStack1 = instance.__initPrePostHandlerCalled("parmList");
                Stack<int> s = callOrdinalStack1;
                if (callOrdinalStack1 != null && parmListList != null && s.Count != 0)
                {
                    int ordinal;
                    if ((ordinal = s.Peek()) < SDSLookupListDC.SDSLookupListDCCoCHelper.parmListList.Count)
                    {
                        while (ordinal < SDSLookupListDC.SDSLookupListDCCoCHelper.parmListTypeList.Count && !(instance.GetType().Equals(SDSLookupListDC.SDSLookupListDCCoCHelper.parmListTypeList[ordinal]) || instance.GetType().IsSubclassOf(SDSLookupListDC.SDSLookupListDCCoCHelper.parmListTypeList[ordinal])))
                            ordinal++;
                        if (ordinal < SDSLookupListDC.SDSLookupListDCCoCHelper.parmListList.Count)
                        {
                            SDSLookupListDC.parmListDelegate parmListDelegate = SDSLookupListDC.SDSLookupListDCCoCHelper.parmListList[ordinal];
                            SDSLookupListDC chainInvokerTarget = instance;
                            List arg0_1 = arg0;
                            Stack<int> numStack = s;
                            numStack.Pop();
                            int num = ordinal + 1;
                            numStack.Push(num);
                            return parmListDelegate(chainInvokerTarget, arg0_1);
                        }
                        s.Pop();
                        s.Push(ordinal);
                    }
                }
                return instance.__parmList(arg0, arg1);
            }

            [DebuggerHidden]
            public static SDSLookupListDC construct(SDSLookupListDC instance)
            {
                Stack<int> callOrdinalStack = SDSLookupListDC.constructCallDepth;
                Stack<int> s = callOrdinalStack;
                if (callOrdinalStack != null && SDSLookupListDC.SDSLookupListDCCoCHelper.constructList != null && s.Count != 0)
                {
                    int ordinal;
                    if ((ordinal = s.Peek()) < SDSLookupListDC.SDSLookupListDCCoCHelper.constructList.Count)
                    {
                        SDSLookupListDC.constructDelegate constructDelegate = SDSLookupListDC.SDSLookupListDCCoCHelper.constructList[ordinal];
                        Stack<int> stack = s;
                        Stack<int> numStack = stack;
                        numStack.Pop();
                        int num = ordinal + 1;
                        numStack.Push(num);
                        return constructDelegate();
                    }
                }
                return SDSLookupListDC.__construct();
            }
        }

        public delegate void addToListDelegate(Dynamics.AX.Application.SDSLookupListDC instance, Dynamics.AX.Application.SDSLookUpDC _lookUpDC);

        public delegate List parmListDelegate(Dynamics.AX.Application.SDSLookupListDC instance, List _list);

        public delegate Dynamics.AX.Application.SDSLookupListDC constructDelegate();
    }
}
