using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using AifCollectionTypeAttribute = Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute;
using AifDataContractAttribute = Dynamics.AX.Application.Attributes.AifDataContractAttribute;
using AifFaultCodeAttribute = Dynamics.AX.Application.Attributes.AifFaultCodeAttribute;
using AifMessageContractAttribute = Dynamics.AX.Application.Attributes.AifMessageContractAttribute;
using AifOptionalAttribute = Dynamics.AX.Application.Attributes.AifOptionalAttribute;
using AifQueryTypeAttribute = Dynamics.AX.Application.Attributes.AifQueryTypeAttribute;
using DataContractAttribute = Dynamics.AX.Application.Attributes.DataContractAttribute;
using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [DataContractAttribute]
    public partial class SDSPersonCertificateListDC : XppObjectBase
    {
        #region Class field IDs

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPersonCertificateListDCId;

        #endregion

        public List certificateList;

        public static XppPrePostDelegate addCertificateToListPreDelegate;
        public static XppPrePostDelegate addCertificateToListPostDelegate;
        public static XppPrePostDelegate parmPersonCertificateListPreDelegate;
        public static XppPrePostDelegate parmPersonCertificateListPostDelegate;
        public static XppPrePostDelegate constructPreDelegate;
        public static XppPrePostDelegate constructPostDelegate;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __InstanceCallDepth;

        [DebuggerHidden()]
        protected SDSPersonCertificateListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSPersonCertificateListDC)))
            {
                @new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSPersonCertificateListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPersonCertificateListDC");
                __k_SDSPersonCertificateListDCId = PredefinedFunctions.ClassName2Id("SDSPersonCertificateListDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSPersonCertificateListDCId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type concreteType)
        {
            return concreteType == typeof(SDSPersonCertificateListDC);
        }

        [DebuggerHidden()]
        public virtual void addCertificateToList(SDSPersonCertificateDC _certificateDC)
        {
            if (SDSPersonCertificateListDCCoCHelper.addCertificateToListList.Count <= 0)
            {
                this.Orig_addCertificateToList(_certificateDC);
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = __InitInstanceCallStack("addCertificateToList");
                stack.Push(0);
                SDSPersonCertificateListDCCoCHelper.nextAddCertificateToList(this, _certificateDC);
                return;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CleanupInstanceCallStack("addCertificateToList");
                }
            }
        }

        // The DRABETRO certificate services fill this list with their own certificate contracts.
        public virtual void addCertificateToList(DRABETROPersonCertificateDC _certificateDC)
        {
            certificateList.addEnd(_certificateDC);
        }

        public void Orig_addCertificateToList(SDSPersonCertificateDC _certificateDC)
        {
            bool sessionInitialized = false;
            XppPrePostArgs args = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateListDC.xpp", @"Dynamics.AX.Application.SDSPersonCertificateListDC::addCertificateToList", 9);
                sessionInitialized = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonCertificateListDC.addCertificateToList", 1, @"Brivanor");
                if (addCertificateToListPreDelegate != null || addCertificateToListPostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (addCertificateToListPreDelegate != null)
                    {
                        args.addArg(@"_certificateDC", _certificateDC);
                        addCertificateToListPreDelegate(args);
                        _certificateDC = (SDSPersonCertificateDC)args.getArg(@"_certificateDC");
                    }
                }
                certificateList.addEnd(_certificateDC);
                if (addCertificateToListPostDelegate != null) { args.setArg(@"_certificateDC", _certificateDC); args.setCalledWhen(XppEventHandlerCalledWhen.Post); addCertificateToListPostDelegate(args); }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateListDC.xpp", @"Dynamics.AX.Application.SDSPersonCertificateListDC::addCertificateToList", 9);
                if (sessionInitialized) ManagedSessionState.LeavePublisherScope(@"class:SDSPersonCertificateListDC.addCertificateToList", 1, @"Brivanor");
            }
            return;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool sessionInitialized = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateListDC.xpp", @"Dynamics.AX.Application.SDSPersonCertificateListDC::new", 14);
                sessionInitialized = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonCertificateListDC.new", 1, @"Brivanor");
                certificateList = new List(Types.Class);
                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateListDC.xpp", @"Dynamics.AX.Application.SDSPersonCertificateListDC::new", 14);
                if (sessionInitialized) ManagedSessionState.LeavePublisherScope(@"class:SDSPersonCertificateListDC.new", 1, @"Brivanor");
            }
        }

        [DebuggerHidden]
        public List parmPersonCertificateList()
        {
            return parmPersonCertificateList(default(List), true);
        }

        [DebuggerHidden]
        public List parmPersonCertificateList(List _certificateList)
        {
            return parmPersonCertificateList(_certificateList, false);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        [DataMemberAttribute]
        [AifCollectionTypeAttribute(@"return", Types.Class, @"SDSPersonCertificateDC")]
        [AifCollectionTypeAttribute(@"_certificateList", Types.Class, @"SDSPersonCertificateDC")]
        public virtual List parmPersonCertificateList(List _certificateList, bool optional = true)
        {
            if (optional)
            {
                _certificateList = this.certificateList;
            }

            if (SDSPersonCertificateListDCCoCHelper.parmPersonCertificateListList.Count <= 0)
            {
                return this.Orig_parmPersonCertificateList(_certificateList, optional);
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = __InitInstanceCallStack("parmPersonCertificateList");
                stack.Push(0);
                return SDSPersonCertificateListDCCoCHelper.nextParmPersonCertificateList(this, _certificateList, optional);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CleanupInstanceCallStack("parmPersonCertificateList");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List Orig_parmPersonCertificateList(List _certificateList, bool optional = true)
        {
            XppPrePostArgs args = default;
            bool sessionInitialized = false;
            List ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateListDC.xpp", @"Dynamics.AX.Application.SDSPersonCertificateListDC::parmPersonCertificateList", 24);
                sessionInitialized = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonCertificateListDC.parmPersonCertificateList", 1, @"Brivanor");
                if (parmPersonCertificateListPreDelegate != null || parmPersonCertificateListPostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmPersonCertificateListPreDelegate != null)
                    {
                        args.addArg(@"_certificateList", _certificateList);
                        parmPersonCertificateListPreDelegate(args);
                        _certificateList = (List)args.getArg(@"_certificateList");
                    }
                }
                this.certificateList = _certificateList;
                ret = this.certificateList;
                if (parmPersonCertificateListPostDelegate != null)
                {
                    args.setArg(@"_certificateList", _certificateList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmPersonCertificateListPostDelegate(args);
                    ret = (List)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateListDC.xpp", @"Dynamics.AX.Application.SDSPersonCertificateListDC::parmPersonCertificateList", 24);
                if (sessionInitialized) ManagedSessionState.LeavePublisherScope(@"class:SDSPersonCertificateListDC.parmPersonCertificateList", 1, @"Brivanor");
            }
            return ret;
        }

        [DebuggerHidden()]
        public static SDSPersonCertificateListDC construct()
        {
            if (SDSPersonCertificateListDCCoCHelper.constructList.Count <= 0)
            {
                return Orig_construct();
            }

            try
            {
                if (__InstanceCallStack == null)
                {
                    __InstanceCallStack = new System.Collections.Generic.Stack<int>();
                }
                __InstanceCallStack.Push(0);
                return SDSPersonCertificateListDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                __InstanceCallStack.Pop();
                if (__InstanceCallStack.Count <= 0)
                {
                    __InstanceCallStack = null;
                }
            }
        }

        public static SDSPersonCertificateListDC Orig_construct()
        {
            XppPrePostArgs args = default;
            bool sessionInitialized = false;
            SDSPersonCertificateListDC ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateListDC.xpp", @"Dynamics.AX.Application.SDSPersonCertificateListDC::construct", 29);
                sessionInitialized = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonCertificateListDC.construct", 1, @"Brivanor");
                if (constructPreDelegate != null || constructPostDelegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreDelegate != null) { constructPreDelegate(args); }
                }
                ret = new SDSPersonCertificateListDC();
                if (constructPostDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    constructPostDelegate(args);
                    ret = (SDSPersonCertificateListDC)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateListDC.xpp", @"Dynamics.AX.Application.SDSPersonCertificateListDC::construct", 29);
                if (sessionInitialized) ManagedSessionState.LeavePublisherScope(@"class:SDSPersonCertificateListDC.construct", 1, @"Brivanor");
            }
            return ret;
        }

        private System.Collections.Generic.Stack<int> __InitInstanceCallStack(string methodName)
        {
            if (__InstanceCallDepth == null)
            {
                __InstanceCallDepth = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> methodDepth;
            if (__InstanceCallDepth.TryGetValue(methodName, out methodDepth))
            {
                return methodDepth;
            }
            methodDepth = new System.Collections.Generic.Stack<int>();
            __InstanceCallDepth.Add(methodName, methodDepth);
            return methodDepth;
        }

        private void __CleanupInstanceCallStack(string methodName)
        {
            __InstanceCallDepth.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> __InstanceCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonCertificateListDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonCertificateListDC).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonCertificateListDC), this);
            }
        }

        [OnDeserializing]
        private void __AxaptaOnDeserializing(StreamingContext ctx)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPersonCertificateList")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSPersonCertificateDC> __k_parmPersonCertificateList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSPersonCertificateDC>(parmPersonCertificateList());
            }
            set
            {
                parmPersonCertificateList(List.DotNetCollectionToXppCollection<SDSPersonCertificateDC>(value, Types.Class));
            }
        }

        public class SDSPersonCertificateListDCCoCHelper
        {
            public static System.Collections.Generic.List<addCertificateToListDelegate> addCertificateToListList = new System.Collections.Generic.List<addCertificateToListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addCertificateToListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmPersonCertificateListDelegate> parmPersonCertificateListList = new System.Collections.Generic.List<parmPersonCertificateListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonCertificateListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);

            [DebuggerHidden()]
            public static void nextAddCertificateToList(SDSPersonCertificateListDC instance, SDSPersonCertificateDC arg0)
            {
                System.Collections.Generic.Stack<int> instanceCallDepth = instance.__InitInstanceCallStack("addCertificateToList");
                System.Collections.Generic.Stack<int> currMethodStack = instanceCallDepth;
                if (instanceCallDepth != null && addCertificateToListList != null && currMethodStack.Count != 0)
                {
                    int topCoCTypeIndex;
                    if ((topCoCTypeIndex = currMethodStack.Peek()) < SDSPersonCertificateListDC.SDSPersonCertificateListDCCoCHelper.addCertificateToListList.Count)
                    {
                        for (; topCoCTypeIndex < addCertificateToListTypeList.Count; topCoCTypeIndex += 1)
                        {
                            bool extensionIdSameAsCurrentClassType = instance.GetType().Equals(addCertificateToListTypeList[topCoCTypeIndex]) || instance.GetType().IsSubclassOf(addCertificateToListTypeList[topCoCTypeIndex]);
                            if (extensionIdSameAsCurrentClassType) break;
                        }
                        if (topCoCTypeIndex < addCertificateToListList.Count)
                        {
                            SDSPersonCertificateListDC.addCertificateToListDelegate cocDelegate = addCertificateToListList[topCoCTypeIndex];
                            SDSPersonCertificateListDC parm_currInstance = instance;
                            SDSPersonCertificateDC parm_arg0 = arg0;

                            System.Collections.Generic.Stack<int> instanceCallTracker = currMethodStack;
                            instanceCallTracker.Pop();
                            instanceCallTracker.Push(topCoCTypeIndex + 1);

                            cocDelegate(parm_currInstance, parm_arg0);
                            return;
                        }
                        currMethodStack.Pop();
                        currMethodStack.Push(topCoCTypeIndex);
                    }
                }
                instance.Orig_addCertificateToList(arg0);
            }
            [DebuggerHidden()]
            public static List nextParmPersonCertificateList(SDSPersonCertificateListDC instance, List arg0, bool optional)
            {
                System.Collections.Generic.Stack<int> instanceCallDepth = instance.__InitInstanceCallStack("parmPersonCertificateList");
                System.Collections.Generic.Stack<int> currMethodStack = instanceCallDepth;
                if (instanceCallDepth != null && parmPersonCertificateListList != null && currMethodStack.Count != 0)
                {
                    int topCoCTypeIndex;
                    if ((topCoCTypeIndex = currMethodStack.Peek()) < SDSPersonCertificateListDC.SDSPersonCertificateListDCCoCHelper.parmPersonCertificateListList.Count)
                    {
                        for (; topCoCTypeIndex < parmPersonCertificateListTypeList.Count; topCoCTypeIndex += 1)
                        {
                            bool extensionIdSameAsCurrentClassType = instance.GetType().Equals(parmPersonCertificateListTypeList[topCoCTypeIndex]) || instance.GetType().IsSubclassOf(parmPersonCertificateListTypeList[topCoCTypeIndex]);
                            if (extensionIdSameAsCurrentClassType) break;
                        }
                        if (topCoCTypeIndex < parmPersonCertificateListList.Count)
                        {
                            SDSPersonCertificateListDC.parmPersonCertificateListDelegate cocDelegate = parmPersonCertificateListList[topCoCTypeIndex];
                            SDSPersonCertificateListDC parm_currInstance = instance;
                            Microsoft.Dynamics.Ax.Xpp.List parm_arg0 = arg0;

                            System.Collections.Generic.Stack<int> instanceCallTracker = currMethodStack;
                            instanceCallTracker.Pop();
                            instanceCallTracker.Push(topCoCTypeIndex + 1);

                            return cocDelegate(parm_currInstance, parm_arg0);
                        }
                        currMethodStack.Pop();
                        currMethodStack.Push(topCoCTypeIndex);
                    }
                }
                return instance.Orig_parmPersonCertificateList(arg0, optional);
            }
            [DebuggerHidden()]
            public static SDSPersonCertificateListDC nextConstruct(SDSPersonCertificateListDC instance)
            {
                System.Collections.Generic.Stack<int> currMethodStack = SDSPersonCertificateListDC.__InstanceCallStack;
                if (currMethodStack != null && constructList != null && currMethodStack.Count != 0)
                {
                    int topCoCTypeIndex;
                    if ((topCoCTypeIndex = currMethodStack.Peek()) < SDSPersonCertificateListDC.SDSPersonCertificateListDCCoCHelper.constructList.Count)
                    {

                        SDSPersonCertificateListDC.constructDelegate cocDelegate = constructList[topCoCTypeIndex];

                        System.Collections.Generic.Stack<int> instanceCallTracker = currMethodStack;
                        instanceCallTracker.Pop();
                        instanceCallTracker.Push(topCoCTypeIndex + 1);

                        return cocDelegate();
                    }
                }
                return SDSPersonCertificateListDC.Orig_construct();
            }
        }

        public delegate void addCertificateToListDelegate(SDSPersonCertificateListDC _parms, SDSPersonCertificateDC p1);

        public delegate SDSPersonCertificateListDC constructDelegate();

        public delegate List parmPersonCertificateListDelegate(SDSPersonCertificateListDC _parms, List p1);
    }
}
