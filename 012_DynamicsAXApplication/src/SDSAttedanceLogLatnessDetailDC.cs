namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(CompilerElementType.Class)]
    public class SDSAttedanceLogLatnessDetailDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttedanceLogLatnessDetailDCId;
        public DRABETROAttedanceLog_LatnessDetailListDC attedanceLog_LatnessDetailList;
        public static XppPrePostDelegate parmAttedanceLog_LatnessDetailListPreHandler;
        public static XppPrePostDelegate parmAttedanceLog_LatnessDetailListPostHandler;
        public static XppPrePostDelegate getAttedanceLogLatnessDetailPreHandler;
        public static XppPrePostDelegate getAttedanceLogLatnessDetailPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> parametersStacks;

        [DebuggerHidden]
        protected SDSAttedanceLogLatnessDetailDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAttedanceLogLatnessDetailDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttedanceLogLatnessDetailDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttedanceLogLatnessDetailDC");
                __k_SDSAttedanceLogLatnessDetailDCId = PredefinedFunctions.ClassName2Id("SDSAttedanceLogLatnessDetailDC");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSAttedanceLogLatnessDetailDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type o)
        {
            return o == typeof(SDSAttedanceLogLatnessDetailDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogLatnessDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogLatnessDetailDC::new", 11);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogLatnessDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogLatnessDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogLatnessDetailDC::new", 11);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogLatnessDetailDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public DRABETROAttedanceLog_LatnessDetailListDC parmAttedanceLog_LatnessDetailList()
        {
            return parmAttedanceLog_LatnessDetailList(default(DRABETROAttedanceLog_LatnessDetailListDC), true);
        }

        [DebuggerHidden]
        public DRABETROAttedanceLog_LatnessDetailListDC parmAttedanceLog_LatnessDetailList(DRABETROAttedanceLog_LatnessDetailListDC _attedanceLog_LatnessDetailList)
        {
            return parmAttedanceLog_LatnessDetailList(_attedanceLog_LatnessDetailList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("AttedanceLogLatnessList")]
        public virtual DRABETROAttedanceLog_LatnessDetailListDC parmAttedanceLog_LatnessDetailList([In] DRABETROAttedanceLog_LatnessDetailListDC _attedanceLog_LatnessDetailList, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _attedanceLog_LatnessDetailList = this.attedanceLog_LatnessDetailList;
            }
            if (SDSAttedanceLogLatnessDetailDCCoCHelper.parmAttedanceLog_LatnessDetailListList.Count > 0)
            {
                Stack<int> parmAttedanceLog_LatnessDetailListParametersStack = null;
                try
                {
                    parmAttedanceLog_LatnessDetailListParametersStack = this.getParametersStack("parmAttedanceLog_LatnessDetailList");
                    parmAttedanceLog_LatnessDetailListParametersStack.Push(0);
                    return SDSAttedanceLogLatnessDetailDCCoCHelper.nextParmAttedanceLog_LatnessDetailList(this, _attedanceLog_LatnessDetailList, useDefault);
                }
                finally
                {
                    parmAttedanceLog_LatnessDetailListParametersStack.Pop();
                    if (parmAttedanceLog_LatnessDetailListParametersStack.Count <= 0)
                    {
                        this.removeParametersStack("parmAttedanceLog_LatnessDetailList");
                    }
                }
            }
            return this.parmAttedanceLog_LatnessDetailListInner(_attedanceLog_LatnessDetailList, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROAttedanceLog_LatnessDetailListDC parmAttedanceLog_LatnessDetailListInner([In] DRABETROAttedanceLog_LatnessDetailListDC _attedanceLog_LatnessDetailList, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            DRABETROAttedanceLog_LatnessDetailListDC retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogLatnessDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogLatnessDetailDC::parmAttedanceLog_LatnessDetailList", 0x13);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogLatnessDetailDC.parmAttedanceLog_LatnessDetailList", 1, "Brivanor");
                if ((parmAttedanceLog_LatnessDetailListPreHandler != null) || (parmAttedanceLog_LatnessDetailListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAttedanceLog_LatnessDetailListPreHandler != null)
                    {
                        args.addArg("_attedanceLog_LatnessDetailList", _attedanceLog_LatnessDetailList);
                        parmAttedanceLog_LatnessDetailListPreHandler(args);
                        _attedanceLog_LatnessDetailList = (DRABETROAttedanceLog_LatnessDetailListDC) args.getArg("_attedanceLog_LatnessDetailList");
                    }
                }
                this.attedanceLog_LatnessDetailList = _attedanceLog_LatnessDetailList;
                retVal = this.attedanceLog_LatnessDetailList;
                if (parmAttedanceLog_LatnessDetailListPostHandler != null)
                {
                    args.setArg("_attedanceLog_LatnessDetailList", _attedanceLog_LatnessDetailList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    parmAttedanceLog_LatnessDetailListPostHandler(args);
                    retVal = (DRABETROAttedanceLog_LatnessDetailListDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogLatnessDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogLatnessDetailDC::parmAttedanceLog_LatnessDetailList", 0x13);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogLatnessDetailDC.parmAttedanceLog_LatnessDetailList", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private static SDSAttedanceLogLatnessDetailDC construct()
        {
            SDSAttedanceLogLatnessDetailDC retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogLatnessDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogLatnessDetailDC::construct", 0x18);
                retVal = new SDSAttedanceLogLatnessDetailDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogLatnessDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogLatnessDetailDC::construct", 0x18);
            }
            return retVal;
        }

        [DebuggerHidden]
        public static SDSAttedanceLogLatnessDetailDC getAttedanceLogLatnessDetail([In] DRABETROAttedanceLog_LatnessDetailListDC _attedanceLog_LatnessDetailList)
        {
            if (SDSAttedanceLogLatnessDetailDCCoCHelper.getAttedanceLogLatnessDetailList.Count > 0)
            {
                try
                {
                    if (getStaticParametersStack() == null)
                    {
                        setStaticParametersStack(new Stack<int>());
                    }
                    getStaticParametersStack().Push(0);
                    return SDSAttedanceLogLatnessDetailDCCoCHelper.nextGetAttedanceLogLatnessDetail(null, _attedanceLog_LatnessDetailList);
                }
                finally
                {
                    getStaticParametersStack().Pop();
                    if (getStaticParametersStack().Count <= 0)
                    {
                        setStaticParametersStack(null);
                    }
                }
            }
            return getAttedanceLogLatnessDetailInner(_attedanceLog_LatnessDetailList);
        }

        public static SDSAttedanceLogLatnessDetailDC getAttedanceLogLatnessDetailInner([In] DRABETROAttedanceLog_LatnessDetailListDC _attedanceLog_LatnessDetailList)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSAttedanceLogLatnessDetailDC retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogLatnessDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogLatnessDetailDC::getAttedanceLogLatnessDetail", 0x21);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogLatnessDetailDC.getAttedanceLogLatnessDetail", 1, "Brivanor");
                if ((getAttedanceLogLatnessDetailPreHandler != null) || (getAttedanceLogLatnessDetailPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (getAttedanceLogLatnessDetailPreHandler != null)
                    {
                        args.addArg("_attedanceLog_LatnessDetailList", _attedanceLog_LatnessDetailList);
                        getAttedanceLogLatnessDetailPreHandler(args);
                        _attedanceLog_LatnessDetailList = (DRABETROAttedanceLog_LatnessDetailListDC) args.getArg("_attedanceLog_LatnessDetailList");
                    }
                }
                SDSAttedanceLogLatnessDetailDC localStagingClass = construct();
                localStagingClass.parmAttedanceLog_LatnessDetailList(_attedanceLog_LatnessDetailList, false);
                retVal = localStagingClass;
                if (getAttedanceLogLatnessDetailPostHandler != null)
                {
                    args.setArg("_attedanceLog_LatnessDetailList", _attedanceLog_LatnessDetailList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    getAttedanceLogLatnessDetailPostHandler(args);
                    retVal = (SDSAttedanceLogLatnessDetailDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogLatnessDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogLatnessDetailDC::getAttedanceLogLatnessDetail", 0x21);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogLatnessDetailDC.getAttedanceLogLatnessDetail", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private Stack<int> getParametersStack(string methodName)
        {
            if (this.parametersStacks == null)
            {
                this.parametersStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (!this.parametersStacks.TryGetValue(methodName, out stack))
            {
                stack = new Stack<int>();
                this.parametersStacks.Add(methodName, stack);
            }
            return stack;
        }

        private void removeParametersStack(string methodName)
        {
            this.parametersStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getStaticParametersStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSAttedanceLogLatnessDetailDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticParametersStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSAttedanceLogLatnessDetailDC).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttedanceLogLatnessDetailDC), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="AttedanceLogLatnessList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROAttedanceLog_LatnessDetailListDC __k_parmAttedanceLog_LatnessDetailList
        {
            get
            {
                return this.parmAttedanceLog_LatnessDetailList(this.attedanceLog_LatnessDetailList, false);
            }
            set
            {
                this.parmAttedanceLog_LatnessDetailList(value, false);
            }
        }

        public class SDSAttedanceLogLatnessDetailDCCoCHelper
        {
            public static List<SDSAttedanceLogLatnessDetailDC.ParmAttedanceLog_LatnessDetailListHandler> parmAttedanceLog_LatnessDetailListList = new List<SDSAttedanceLogLatnessDetailDC.ParmAttedanceLog_LatnessDetailListHandler>(4);
            public static List<Type> parmAttedanceLog_LatnessDetailListTypeList = new List<Type>(4);
            public static List<SDSAttedanceLogLatnessDetailDC.GetAttedanceLogLatnessDetailHandler> getAttedanceLogLatnessDetailList = new List<SDSAttedanceLogLatnessDetailDC.GetAttedanceLogLatnessDetailHandler>(4);

            [DebuggerHidden]
            public static DRABETROAttedanceLog_LatnessDetailListDC nextParmAttedanceLog_LatnessDetailList(SDSAttedanceLogLatnessDetailDC stagingRefObj, DRABETROAttedanceLog_LatnessDetailListDC _attedanceLog_LatnessDetailList, bool useDefault)
            {
                Stack<int> stack = stagingRefObj.getParametersStack("parmAttedanceLog_LatnessDetailList");
                if (((stack != null) && (parmAttedanceLog_LatnessDetailListList != null)) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < parmAttedanceLog_LatnessDetailListList.Count)
                    {
                        while (num < parmAttedanceLog_LatnessDetailListTypeList.Count)
                        {
                            bool flag = stagingRefObj.GetType().Equals(parmAttedanceLog_LatnessDetailListTypeList[num]) || stagingRefObj.GetType().IsSubclassOf(parmAttedanceLog_LatnessDetailListTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < parmAttedanceLog_LatnessDetailListList.Count)
                        {
                            SDSAttedanceLogLatnessDetailDC.ParmAttedanceLog_LatnessDetailListHandler head = parmAttedanceLog_LatnessDetailListList[num];
                            SDSAttedanceLogLatnessDetailDC siblingRefObj = stagingRefObj;
                            DRABETROAttedanceLog_LatnessDetailListDC arg0 = _attedanceLog_LatnessDetailList;
                            Stack<int> parmAttedanceLog_LatnessDetailListParametersStack = stack;
                            parmAttedanceLog_LatnessDetailListParametersStack.Pop();
                            parmAttedanceLog_LatnessDetailListParametersStack.Push(num + 1);
                            return head(siblingRefObj, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return stagingRefObj.parmAttedanceLog_LatnessDetailListInner(_attedanceLog_LatnessDetailList, useDefault);
            }

            [DebuggerHidden]
            public static SDSAttedanceLogLatnessDetailDC nextGetAttedanceLogLatnessDetail(SDSAttedanceLogLatnessDetailDC stagingRefObj, DRABETROAttedanceLog_LatnessDetailListDC _attedanceLog_LatnessDetailList)
            {
                Stack<int> getAttedanceLogLatnessDetailListParametersStack = SDSAttedanceLogLatnessDetailDC.getStaticParametersStack();
                if (((getAttedanceLogLatnessDetailListParametersStack != null) && (getAttedanceLogLatnessDetailList != null)) && (getAttedanceLogLatnessDetailListParametersStack.Count != 0))
                {
                    int num = getAttedanceLogLatnessDetailListParametersStack.Peek();
                    if (num < getAttedanceLogLatnessDetailList.Count)
                    {
                        SDSAttedanceLogLatnessDetailDC.GetAttedanceLogLatnessDetailHandler head = getAttedanceLogLatnessDetailList[num];
                        DRABETROAttedanceLog_LatnessDetailListDC arg0 = _attedanceLog_LatnessDetailList;
                        Stack<int> stack2 = getAttedanceLogLatnessDetailListParametersStack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return head(arg0);
                    }
                }
                return SDSAttedanceLogLatnessDetailDC.getAttedanceLogLatnessDetailInner(_attedanceLog_LatnessDetailList);
            }
        }

        public delegate SDSAttedanceLogLatnessDetailDC GetAttedanceLogLatnessDetailHandler(DRABETROAttedanceLog_LatnessDetailListDC p0);

        public delegate DRABETROAttedanceLog_LatnessDetailListDC ParmAttedanceLog_LatnessDetailListHandler(SDSAttedanceLogLatnessDetailDC p0, DRABETROAttedanceLog_LatnessDetailListDC p1);
    }
}
