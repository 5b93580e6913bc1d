using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType)), InternalUseOnly, System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract]
    public partial class RALRANOREmergencyContactListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmergencyContactListDCId;

        public List emergencyContactList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preAddEmergencyContactList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postAddEmergencyContactList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmEmergencyContactList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmEmergencyContactList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected RALRANOREmergencyContactListDC()
            : base()
        {
            __InitFields();
            if ((this.__shouldCallNew(typeof(RALRANOREmergencyContactListDC))))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREmergencyContactListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANOREmergencyContactListDC");
                __k_RALRANOREmergencyContactListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANOREmergencyContactListDC");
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
            return __k_RALRANOREmergencyContactListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return (e == typeof(Dynamics.AX.Application.RALRANOREmergencyContactListDC));
        }

        [DebuggerHidden]
        public virtual void addEmergencyContactList([In] RALRANOREmergencyContactDC _emergencyContactDC)
        {
            if ((RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.addEmergencyContactListList.Count > 0))
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("addEmergencyContactList");
                    callStack.Push(0);
                    RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.nextAddEmergencyContactList(this, _emergencyContactDC);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.removeCallStack("addEmergencyContactList");
                    }
                }
            }
            else
            {
                addEmergencyContactListCore(_emergencyContactDC);
            }
        }

        public void addEmergencyContactListCore([In] RALRANOREmergencyContactDC _emergencyContactDC)
        {
            bool callerHasPublisherInfo = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pp = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmergencyContactListDC.xpp", "Dynamics.AX.Application.RALRANOREmergencyContactListDC::addEmergencyContactList", 9);
                callerHasPublisherInfo = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmergencyContactListDC.addEmergencyContactList", 1, "Brivanor");
                if (((preAddEmergencyContactList != null) || (postAddEmergencyContactList != null)))
                {
                    pp = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preAddEmergencyContactList != null))
                    {
                        pp.addArg("_emergencyContactDC", _emergencyContactDC);
                        RALRANOREmergencyContactListDC.preAddEmergencyContactList(pp);
                        _emergencyContactDC = ((RALRANOREmergencyContactDC)(pp.getArg("_emergencyContactDC")));
                    }
                }
                emergencyContactList.addEnd(_emergencyContactDC);
                if ((postAddEmergencyContactList != null))
                {
                    pp.setArg("_emergencyContactDC", _emergencyContactDC);
                    pp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANOREmergencyContactListDC.postAddEmergencyContactList(pp);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmergencyContactListDC.xpp", "Dynamics.AX.Application.RALRANOREmergencyContactListDC::addEmergencyContactList", 9);
                if (callerHasPublisherInfo)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmergencyContactListDC.addEmergencyContactList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool callerHasPublisherInfo = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmergencyContactListDC.xpp", "Dynamics.AX.Application.RALRANOREmergencyContactListDC::new", 14);
                callerHasPublisherInfo = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmergencyContactListDC.new", 1, "Brivanor");
                emergencyContactList = new List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmergencyContactListDC.xpp", "Dynamics.AX.Application.RALRANOREmergencyContactListDC::new", 14);
                if (callerHasPublisherInfo)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmergencyContactListDC.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [Dynamics.AX.Application.Attributes.AifCollectionType("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "RALRANOREmergencyContactDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionType("_emergencyContactList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "RALRANOREmergencyContactDC")]
        public virtual List parmEmergencyContactList([In] List _emergencyContactList, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _emergencyContactList = emergencyContactList;
            }
            if ((RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.parmEmergencyContactListList.Count > 0))
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("parmEmergencyContactList");
                    callStack.Push(0);
                    return RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.nextParmEmergencyContactList(this, _emergencyContactList, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.removeCallStack("parmEmergencyContactList");
                    }
                }
            }
            else
            {
                return parmEmergencyContactListCore(_emergencyContactList, useCurrentValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmEmergencyContactListCore([In] List _emergencyContactList, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pp = null;
            bool callerHasPublisherInfo = false;
            List returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmergencyContactListDC.xpp", "Dynamics.AX.Application.RALRANOREmergencyContactListDC::parmEmergencyContactList", 24);
                callerHasPublisherInfo = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmergencyContactListDC.parmEmergencyContactList", 1, "Brivanor");
                if (((preParmEmergencyContactList != null) || (postParmEmergencyContactList != null)))
                {
                    pp = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preParmEmergencyContactList != null))
                    {
                        pp.addArg("_emergencyContactList", _emergencyContactList);
                        RALRANOREmergencyContactListDC.preParmEmergencyContactList(pp);
                        _emergencyContactList = ((List)(pp.getArg("_emergencyContactList")));
                    }
                }
                emergencyContactList = _emergencyContactList;
                returnValue = emergencyContactList;
                if ((postParmEmergencyContactList != null))
                {
                    pp.setArg("_emergencyContactList", _emergencyContactList);
                    pp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    pp.setReturnValue(returnValue);
                    RALRANOREmergencyContactListDC.postParmEmergencyContactList(pp);
                    returnValue = ((List)(pp.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmergencyContactListDC.xpp", "Dynamics.AX.Application.RALRANOREmergencyContactListDC::parmEmergencyContactList", 24);
                if (callerHasPublisherInfo)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmergencyContactListDC.parmEmergencyContactList", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static RALRANOREmergencyContactListDC construct()
        {
            if ((RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.constructList.Count > 0))
            {
                try
                {
                    if ((getConstructCallStack() == null))
                    {
                        setConstructCallStack(new Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    return RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if ((getConstructCallStack().Count <= 0))
                    {
                        setConstructCallStack(null);
                    }
                }
            }
            else
            {
                return constructCore();
            }
        }

        public static RALRANOREmergencyContactListDC constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pp = null;
            bool callerHasPublisherInfo = false;
            RALRANOREmergencyContactListDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmergencyContactListDC.xpp", "Dynamics.AX.Application.RALRANOREmergencyContactListDC::construct", 29);
                callerHasPublisherInfo = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmergencyContactListDC.construct", 1, "Brivanor");
                if (((preConstruct != null) || (postConstruct != null)))
                {
                    pp = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((preConstruct != null))
                    {
                        RALRANOREmergencyContactListDC.preConstruct(pp);
                    }
                }
                returnValue = new RALRANOREmergencyContactListDC();
                if ((postConstruct != null))
                {
                    pp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    pp.setReturnValue(returnValue);
                    RALRANOREmergencyContactListDC.postConstruct(pp);
                    returnValue = ((RALRANOREmergencyContactListDC)(pp.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmergencyContactListDC.xpp", "Dynamics.AX.Application.RALRANOREmergencyContactListDC::construct", 29);
                if (callerHasPublisherInfo)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmergencyContactListDC.construct", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if ((callStacks == null))
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if ((callStacks.TryGetValue(methodName, out callStack)))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public static Stack<int> getConstructCallStack()
        {
            return ((Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmergencyContactListDC).TypeHandle.Value, 1))));
        }

        public static void setConstructCallStack(Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmergencyContactListDC).TypeHandle.Value, 1), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmergencyContactListDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "parmEmergencyContactList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREmergencyContactDC> __k_parmEmergencyContactList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<Dynamics.AX.Application.RALRANOREmergencyContactDC>(this.parmEmergencyContactList());
            }

            set
            {
                this.parmEmergencyContactList(List.DotNetCollectionToXppCollection<Dynamics.AX.Application.RALRANOREmergencyContactDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        public class RALRANOREmergencyContactListDCCoCHelper
        {
            public static List<Dynamics.AX.Application.RALRANOREmergencyContactListDC.addEmergencyContactListHandler> addEmergencyContactListList = new List<Dynamics.AX.Application.RALRANOREmergencyContactListDC.addEmergencyContactListHandler>(4);

            public static List<System.Type> addEmergencyContactListTypeList = new List<System.Type>(4);

            public static List<Dynamics.AX.Application.RALRANOREmergencyContactListDC.parmEmergencyContactListHandler> parmEmergencyContactListList = new List<Dynamics.AX.Application.RALRANOREmergencyContactListDC.parmEmergencyContactListHandler>(4);

            public static List<System.Type> parmEmergencyContactListTypeList = new List<System.Type>(4);

            public static List<Dynamics.AX.Application.RALRANOREmergencyContactListDC.constructHandler> constructList = new List<Dynamics.AX.Application.RALRANOREmergencyContactListDC.constructHandler>(4);

            [DebuggerHidden]
            public static void nextAddEmergencyContactList(Dynamics.AX.Application.RALRANOREmergencyContactListDC instance, Dynamics.AX.Application.RALRANOREmergencyContactDC arg0)
            {
                System.Collections.Generic.Stack<int> cs = instance.getCallStack("addEmergencyContactList");
                System.Collections.Generic.Stack<int> currentCS = cs;
                if (((cs != null) && (Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.addEmergencyContactListList != null) && currentCS.Count != 0))
                {
                    int callChainIndex;
                    if ((callChainIndex = currentCS.Peek()) < Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.addEmergencyContactListList.Count)
                    {
                        while ((callChainIndex < Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.addEmergencyContactListTypeList.Count) && !(instance.GetType().Equals(Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.addEmergencyContactListTypeList[callChainIndex])) && !(instance.GetType().IsSubclassOf(Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.addEmergencyContactListTypeList[callChainIndex])))
                        {
                            ++callChainIndex;
                        }
                        if (callChainIndex < Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.addEmergencyContactListList.Count)
                        {
                            Dynamics.AX.Application.RALRANOREmergencyContactListDC.addEmergencyContactListHandler nextCall = Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.addEmergencyContactListList[callChainIndex];
                            Dynamics.AX.Application.RALRANOREmergencyContactListDC arg0_1 = instance;
                            Dynamics.AX.Application.RALRANOREmergencyContactDC arg1 = arg0;
                            System.Collections.Generic.Stack<int> arg3 = currentCS;
                            arg3.Pop();
                            arg3.Push((callChainIndex + 1));
                            nextCall(arg0_1, arg1);
                            return;
                        }
                        currentCS.Pop();
                        currentCS.Push(callChainIndex);
                    }
                }
                instance.addEmergencyContactListCore(arg0);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmEmergencyContactList(Dynamics.AX.Application.RALRANOREmergencyContactListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> cs = instance.getCallStack("parmEmergencyContactList");
                System.Collections.Generic.Stack<int> currentCS = cs;
                if (((cs != null) && (Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.parmEmergencyContactListList != null) && currentCS.Count != 0))
                {
                    int callChainIndex;
                    if ((callChainIndex = currentCS.Peek()) < Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.parmEmergencyContactListList.Count)
                    {
                        while ((callChainIndex < Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.parmEmergencyContactListTypeList.Count) && !(instance.GetType().Equals(Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.parmEmergencyContactListTypeList[callChainIndex])) && !(instance.GetType().IsSubclassOf(Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.parmEmergencyContactListTypeList[callChainIndex])))
                        {
                            ++callChainIndex;
                        }
                        if (callChainIndex < Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.parmEmergencyContactListList.Count)
                        {
                            Dynamics.AX.Application.RALRANOREmergencyContactListDC.parmEmergencyContactListHandler nextCall = Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.parmEmergencyContactListList[callChainIndex];
                            Dynamics.AX.Application.RALRANOREmergencyContactListDC arg0_1 = instance;
                            Microsoft.Dynamics.Ax.Xpp.List arg1 = arg0;
                            System.Collections.Generic.Stack<int> arg3 = currentCS;
                            arg3.Pop();
                            arg3.Push((callChainIndex + 1));
                            return nextCall(arg0_1, arg1);
                        }
                        currentCS.Pop();
                        currentCS.Push(callChainIndex);
                    }
                }
                return instance.parmEmergencyContactListCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.RALRANOREmergencyContactListDC nextConstruct(Dynamics.AX.Application.RALRANOREmergencyContactListDC instance)
            {
                System.Collections.Generic.Stack<int> cs = Dynamics.AX.Application.RALRANOREmergencyContactListDC.getConstructCallStack();
                System.Collections.Generic.Stack<int> currentCS = cs;
                if (((cs != null) && (Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.constructList != null) && currentCS.Count != 0))
                {
                    int callChainIndex;
                    if ((callChainIndex = currentCS.Peek()) < Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.constructList.Count)
                    {
                        Dynamics.AX.Application.RALRANOREmergencyContactListDC.constructHandler nextCall = Dynamics.AX.Application.RALRANOREmergencyContactListDC.RALRANOREmergencyContactListDCCoCHelper.constructList[callChainIndex];
                        System.Collections.Generic.Stack<int> arg0 = currentCS;
                        arg0.Pop();
                        arg0.Push((callChainIndex + 1));
                        return nextCall();
                    }
                }
                return Dynamics.AX.Application.RALRANOREmergencyContactListDC.constructCore();
            }
        }

        public delegate void addEmergencyContactListHandler(Dynamics.AX.Application.RALRANOREmergencyContactListDC p0, Dynamics.AX.Application.RALRANOREmergencyContactDC p1);

        public delegate Dynamics.AX.Application.RALRANOREmergencyContactListDC constructHandler();

        public delegate Microsoft.Dynamics.Ax.Xpp.List parmEmergencyContactListHandler(Dynamics.AX.Application.RALRANOREmergencyContactListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
