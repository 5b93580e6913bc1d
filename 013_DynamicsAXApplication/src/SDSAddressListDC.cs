namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    [CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    public partial class SDSAddressListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAddressListDCId;
        public List addressList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAddressToListPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAddressToListPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAddressListPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAddressListPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPost;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __Sys_CoCMethodCallDepths;
    
        public delegate void addAddressToListDelegate(SDSAddressListDC _instance, SDSAddressDC _addressDC);
        public delegate SDSAddressListDC constructDelegate();
        public delegate List parmAddressListDelegate(SDSAddressListDC _instance, List _addressList);
    
        [DebuggerHidden]
        public SDSAddressListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSAddressListDC)))
            {
                @new();
            }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAddressListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAddressListDC");
                __k_SDSAddressListDCId = PredefinedFunctions.ClassName2Id("SDSAddressListDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        private void __InitFields()
        {
        }
    
        public class SDSAddressListDCCoCHelper
        {
            public static List<addAddressToListDelegate> addAddressToListList = new List<addAddressToListDelegate>(4);
            public static List<Type> addAddressToListTypeList = new List<Type>(4);
            public static List<parmAddressListDelegate> parmAddressListList = new List<parmAddressListDelegate>(4);
            public static List<Type> parmAddressListTypeList = new List<Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            [DebuggerHidden]
            public static void Sys_CoC_PrePost_addAddressToList(SDSAddressListDC _instance, SDSAddressDC _addressDC)
            {
                Stack<int> mwasStack = _instance.Sys_CoC_getMethodStack("addAddressToList");
                Stack<int> mwasStackFixedLocal = mwasStack;
                if ((mwasStack != null) && (addAddressToListList != null) && (mwasStackFixedLocal.Count != 0))
                {
                    int mwasStackLocal;
                    if ((mwasStackLocal = mwasStackFixedLocal.Peek()) < addAddressToListList.Count)
                    {
                        while ((mwasStackLocal < addAddressToListTypeList.Count) && (!_instance.GetType().Equals(addAddressToListTypeList[mwasStackLocal]) && !_instance.GetType().IsSubclassOf(addAddressToListTypeList[mwasStackLocal]))) mwasStackLocal++;
                        if (mwasStackLocal >= addAddressToListList.Count)
                        {
                            mwasStackFixedLocal.Pop();
                            mwasStackFixedLocal.Push(mwasStackLocal);
                        }
                         else
                        {
                        addAddressToListDelegate mwasNextFixedLocal = addAddressToListList[mwasStackLocal];
                        SDSAddressListDC _instance1 = _instance;
                        SDSAddressDC _addressDC1 = _addressDC;
                        Stack<int> mwasStackFixedLocal1 = mwasStackFixedLocal;
                        mwasStackFixedLocal1.Pop();
                        mwasStackFixedLocal1.Push(mwasStackLocal + 1);
                        mwasNextFixedLocal(_instance1, _addressDC1);
                        return;
                        }
                    }
                }
                _instance.Sys_CoC_PrePost_addAddressToList(_addressDC);
            }
    
            [DebuggerHidden]
            public static List Sys_CoC_PrePost_parmAddressList(SDSAddressListDC _instance, List _addressList, bool setter)
            {
                Stack<int> mwasStack = _instance.Sys_CoC_getMethodStack("parmAddressList");
                Stack<int> mwasStackFixedLocal = mwasStack;
                if ((mwasStack != null) && (parmAddressListList != null) && (mwasStackFixedLocal.Count != 0))
                {
                    int mwasStackLocal;
                    if ((mwasStackLocal = mwasStackFixedLocal.Peek()) < parmAddressListList.Count)
                    {
                        while ((mwasStackLocal < parmAddressListTypeList.Count) && (!_instance.GetType().Equals(parmAddressListTypeList[mwasStackLocal]) && !_instance.GetType().IsSubclassOf(parmAddressListTypeList[mwasStackLocal]))) mwasStackLocal++;
                        if (mwasStackLocal >= parmAddressListList.Count)
                        {
                            mwasStackFixedLocal.Pop();
                            mwasStackFixedLocal.Push(mwasStackLocal);
                        }
                         else
                        {
                        parmAddressListDelegate mwasNextFixedLocal = parmAddressListList[mwasStackLocal];
                        SDSAddressListDC _instance1 = _instance;
                        List _addressList1 = _addressList;
                        Stack<int> mwasStackFixedLocal1 = mwasStackFixedLocal;
                        mwasStackFixedLocal1.Pop();
                        mwasStackFixedLocal1.Push(mwasStackLocal + 1);
                        return mwasNextFixedLocal(_instance1, _addressList1);
                        }
                    }
                }
                return _instance.Sys_CoC_PrePost_parmAddressList(_addressList, setter);
            }
    
            [DebuggerHidden]
            public static SDSAddressListDC Sys_CoC_PrePost_construct(SDSAddressListDC _instance)
            {
                Stack<int> mwasStack = SDSAddressListDC.Sys_CoC_getSDSAddressListDCstaticStack();
                Stack<int> mwasStackFixedLocal = mwasStack;
                if ((mwasStack != null) && (constructList != null) && (mwasStackFixedLocal.Count != 0))
                {
                    int mwasStackLocal;
                    if ((mwasStackLocal = mwasStackFixedLocal.Peek()) < constructList.Count)
                    {
                        constructDelegate mwasNextFixedLocal = constructList[mwasStackLocal];
                        Stack<int> mwasStackFixedLocal1 = mwasStackFixedLocal;
                        mwasStackFixedLocal1.Pop();
                        mwasStackFixedLocal1.Push(mwasStackLocal + 1);
                        return mwasNextFixedLocal();
                    }
                }
                return SDSAddressListDC.Sys_CoC_PrePost_construct();
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [AifCollectionType("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSAddressDC")]
        [AifCollectionType("_addressList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSAddressDC")]
        public virtual List parmAddressList([In] List _addressList, [In, DefaultParameterValue(true)] bool setter)
        {
            if (setter)
            {
                _addressList = this.addressList;
            }
    
            if (SDSAddressListDCCoCHelper.parmAddressListList.Count > 0)
            {
                Stack<int> mwasStack = null;
                try
                {
                    mwasStack = this.Sys_CoC_getMethodStack("parmAddressList");
                    mwasStack.Push(0);
                    return SDSAddressListDCCoCHelper.Sys_CoC_PrePost_parmAddressList(this, _addressList, setter);
                }
                finally
                {
                    mwasStack.Pop();
                    if (mwasStack.Count <= 0) this.Sys_CoC_removeMethodStack("parmAddressList");
                }
            }
            else
            {
                return this.Sys_CoC_PrePost_parmAddressList(_addressList, setter);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List Sys_CoC_PrePost_parmAddressList([In] List _addressList, [In, DefaultParameterValue(true)] bool setter)
        {
            XppPrePostArgs mparmDelegateArgs = null;
            bool mParmDelegateRunning = false;
            List mParmDelegateReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAddressListDC.xpp", @"Dynamics.AX.Application.SDSAddressListDC::parmAddressList", 23);
                mParmDelegateRunning = ManagedSessionState.EnterPublisherScope(@"class:SDSAddressListDC.parmAddressList", 1, @"Brivanor");
                if ((parmAddressListPre != null) || (parmAddressListPost != null))
                {
                    mparmDelegateArgs = new XppPrePostArgs(this);
                    if (parmAddressListPre != null)
                    {
                        mparmDelegateArgs.addArg("_addressList", _addressList);
                        parmAddressListPre(mparmDelegateArgs);
                        _addressList = (List) mparmDelegateArgs.getArg("_addressList");
                    }
                }
                this.addressList = _addressList;
                mParmDelegateReturnValue = this.addressList;
                if (parmAddressListPost != null)
                {
                    mparmDelegateArgs.setArg("_addressList", _addressList);
                    mparmDelegateArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mparmDelegateArgs.setReturnValue(mParmDelegateReturnValue);
                    parmAddressListPost(mparmDelegateArgs);
                    mParmDelegateReturnValue = (List) mparmDelegateArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAddressListDC.xpp", @"Dynamics.AX.Application.SDSAddressListDC::parmAddressList", 23);
                if (mParmDelegateRunning)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAddressListDC.parmAddressList", 1, @"Brivanor");
                }
            }
            return mParmDelegateReturnValue;
        }
    
        [DebuggerHidden]
        public virtual void addAddressToList([In] SDSAddressDC _addressDC)
        {
            if (SDSAddressListDCCoCHelper.addAddressToListList.Count > 0)
            {
                Stack<int> mwasStack = null;
                try
                {
                    mwasStack = this.Sys_CoC_getMethodStack("addAddressToList");
                    mwasStack.Push(0);
                    SDSAddressListDCCoCHelper.Sys_CoC_PrePost_addAddressToList(this, _addressDC);
                }
                finally
                {
                    mwasStack.Pop();
                    if (mwasStack.Count <= 0) this.Sys_CoC_removeMethodStack("addAddressToList");
                }
            }
            else
            {
                this.Sys_CoC_PrePost_addAddressToList(_addressDC);
            }
        }
    
        public void Sys_CoC_PrePost_addAddressToList([In] SDSAddressDC _addressDC)
        {
            XppPrePostArgs maddAddressToListDelegateArgs = null;
            bool maddAddressToListDelegateRunning = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAddressListDC.xpp", @"Dynamics.AX.Application.SDSAddressListDC::addAddressToList", 9);
                maddAddressToListDelegateRunning = ManagedSessionState.EnterPublisherScope(@"class:SDSAddressListDC.addAddressToList", 1, @"Brivanor");
                if ((addAddressToListPre != null) || (addAddressToListPost != null))
                {
                    maddAddressToListDelegateArgs = new XppPrePostArgs(this);
                    if (addAddressToListPre != null)
                    {
                        maddAddressToListDelegateArgs.addArg("_addressDC", _addressDC);
                        addAddressToListPre(maddAddressToListDelegateArgs);
                        _addressDC = (SDSAddressDC) maddAddressToListDelegateArgs.getArg("_addressDC");
                    }
                }
                this.addressList.addEnd((object) _addressDC);
                if (addAddressToListPost != null)
                {
                    maddAddressToListDelegateArgs.setArg("_addressDC", _addressDC);
                    maddAddressToListDelegateArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addAddressToListPost(maddAddressToListDelegateArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAddressListDC.xpp", @"Dynamics.AX.Application.SDSAddressListDC::addAddressToList", 9);
                if (maddAddressToListDelegateRunning)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAddressListDC.addAddressToList", 1, @"Brivanor");
                }
            }
        }
    
        public override int handle()
        {
            return SDSAddressListDC.__k_SDSAddressListDCId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _t)
        {
            if (_t == typeof(SDSAddressListDC))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeSucceeded = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAddressListDC.xpp", @"Dynamics.AX.Application.SDSAddressListDC::new", 14);
                publisherScopeSucceeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSAddressListDC.new", 1, @"Brivanor");
                addressList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAddressListDC.xpp", @"Dynamics.AX.Application.SDSAddressListDC::new", 14);
                if (publisherScopeSucceeded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSAddressListDC.new", 1, @"Brivanor");
                }
            }
        }
    
        [OnDeserializing]
        private void XppInitializeMembers(StreamingContext context)
        {
            __InitFields();
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAddressListDC), this);
            }
        }
    
        [System.Runtime.Serialization.DataMember(Name="parmAddressList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSAddressDC> __k_parmAddressList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSAddressDC>(this.parmAddressList(null, true));
            }
            set
            {
                this.parmAddressList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSAddressDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
            }
        }
    
        [DebuggerHidden]
        public static SDSAddressListDC construct()
        {
            if (SDSAddressListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSAddressListDC.Sys_CoC_getSDSAddressListDCstaticStack() == null) SDSAddressListDC.Sys_CoC_setSDSAddressListDCstaticStack(new Stack<int>());
                    SDSAddressListDC.Sys_CoC_getSDSAddressListDCstaticStack().Push(0);
                    return SDSAddressListDCCoCHelper.Sys_CoC_PrePost_construct(null);
                }
                finally
                {
                    SDSAddressListDC.Sys_CoC_getSDSAddressListDCstaticStack().Pop();
                    if (SDSAddressListDC.Sys_CoC_getSDSAddressListDCstaticStack().Count <= 0) SDSAddressListDC.Sys_CoC_setSDSAddressListDCstaticStack(null);
                }
            }
            else
            {
                return SDSAddressListDC.Sys_CoC_PrePost_construct();
            }
        }
        public static SDSAddressListDC Sys_CoC_PrePost_construct()
        {
            XppPrePostArgs mconstructDelegateArgs = null;
            bool mconstructDelegateRunning = false;
            SDSAddressListDC mconstructDelegateReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAddressListDC.xpp", @"Dynamics.AX.Application.SDSAddressListDC::construct", 28);
                mconstructDelegateRunning = ManagedSessionState.EnterPublisherScope(@"class:SDSAddressListDC.construct", 1, @"Brivanor");
                if ((constructPre != null) || (constructPost != null))
                {
                    mconstructDelegateArgs = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        constructPre(mconstructDelegateArgs);
                    }
                }
                mconstructDelegateReturnValue = new SDSAddressListDC();
                if (constructPost != null)
                {
                    mconstructDelegateArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mconstructDelegateArgs.setReturnValue(mconstructDelegateReturnValue);
                    constructPost(mconstructDelegateArgs);
                    mconstructDelegateReturnValue = (SDSAddressListDC) mconstructDelegateArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAddressListDC.xpp", @"Dynamics.AX.Application.SDSAddressListDC::construct", 28);
                if (mconstructDelegateRunning)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAddressListDC.construct", 1, @"Brivanor");
                }
            }
            return mconstructDelegateReturnValue;
        }
    
        private Stack<int> Sys_CoC_getMethodStack(string methodName)
        {
            if (__Sys_CoCMethodCallDepths == null)
            {
                __Sys_CoCMethodCallDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;
            if (__Sys_CoCMethodCallDepths.TryGetValue(methodName, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            __Sys_CoCMethodCallDepths.Add(methodName, ret);
            return ret;
        }
    
        private void Sys_CoC_removeMethodStack(string methodName)
        {
            if (__Sys_CoCMethodCallDepths != null) __Sys_CoCMethodCallDepths.Remove(methodName);
        }
    
        [SpecialName]
        public static Stack<int> Sys_CoC_getSDSAddressListDCstaticStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSAddressListDC).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void Sys_CoC_setSDSAddressListDCstaticStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSAddressListDC).TypeHandle.Value, 1), value);
        }
    }
}
