using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSPayslipDetailListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPayslipDetailListDCId;

        public List payslipDetails;

        public static XppPrePostDelegate payslipDetailListPreHandler;

        public static XppPrePostDelegate payslipDetailListPostHandler;

        public static XppPrePostDelegate parmPayslipDetailListPreHandler;

        public static XppPrePostDelegate parmPayslipDetailListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        #region Constructor for the class.
        [DebuggerHidden]
        public SDSPayslipDetailListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSPayslipDetailListDC)))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPayslipDetailListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPayslipDetailListDC");
                __k_SDSPayslipDetailListDCId = PredefinedFunctions.ClassName2Id("SDSPayslipDetailListDC");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields() { }
        #endregion // (Constructor)

        public override Int32 handle()
        {
            return __k_SDSPayslipDetailListDCId;
        }

        [DebuggerStepThrough]
        protected override Boolean __shouldCallNew(Type type)
        {
            return type == typeof(SDSPayslipDetailListDC);
        }

        [DebuggerHidden]
        public virtual void payslipDetailList([In] DRABETROPayslipDetailDC _payslipDetailDC)
        {
            if (SDSPayslipDetailListDCCoCHelper.payslipDetailListList.Count <= 0)
            {
                this.payslipDetailListOriginal( _payslipDetailDC);
                return;
            }
            Stack<int> args = null;
            try
            {
                args = this.getCocStack("payslipDetailList");
                args.Push(0);
                SDSPayslipDetailListDCCoCHelper.payslipDetailListNext(this,  _payslipDetailDC);
            }
            finally
            {
                args.Pop();
                if (args.Count <= 0) this.removeCocStack("payslipDetailList");
            }
        }

        public void payslipDetailListOriginal([In] DRABETROPayslipDetailDC _payslipDetailDC)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            Boolean cocPublisherStackHasElements = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPayslipDetailListDC.xpp", "Dynamics.AX.Application.SDSPayslipDetailListDC::payslipDetailList", 7U);
                cocPublisherStackHasElements = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPayslipDetailListDC.payslipDetailList", 1, "Brivanor");
                if (payslipDetailListPreHandler != null || payslipDetailListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (payslipDetailListPreHandler != null)
                    {
                        args.addArg("_payslipDetailDC", _payslipDetailDC);
                        payslipDetailListPreHandler.Invoke(args);
                        _payslipDetailDC = (DRABETROPayslipDetailDC)args.getArg("_payslipDetailDC"); 
                    }
                }
                this.payslipDetails.addEnd(_payslipDetailDC);
                if (payslipDetailListPostHandler != null)
                {
                    args.setArg("_payslipDetailDC", _payslipDetailDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    payslipDetailListPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPayslipDetailListDC.xpp", "Dynamics.AX.Application.SDSPayslipDetailListDC::payslipDetailList", 7U);
                if (cocPublisherStackHasElements)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPayslipDetailListDC.payslipDetailList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            Boolean cocPublisherStackHasElements = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPayslipDetailListDC.xpp", "Dynamics.AX.Application.SDSPayslipDetailListDC::new", 12U);
                cocPublisherStackHasElements = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPayslipDetailListDC.new", 1, "Brivanor");
                this.payslipDetails = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPayslipDetailListDC.xpp", "Dynamics.AX.Application.SDSPayslipDetailListDC::new", 12U);
                if (cocPublisherStackHasElements)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPayslipDetailListDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmPayslipDetailList()
        {
            return parmPayslipDetailList(default(List), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [AifCollectionType("return", Types.Class, "SDSPayslipDetailDC"), AifCollectionType("_payslipDetailList", Types.Class, "SDSPayslipDetailDC")]
        public virtual List parmPayslipDetailList([In, Optional] List _payslipDetailList, [In, Optional, DefaultParameterValue(true)] Boolean a)
        {
            if (a)
            {
                _payslipDetailList = this.payslipDetails;
            }
            if (SDSPayslipDetailListDCCoCHelper.parmPayslipDetailListList.Count <= 0)
            {
                return this.parmPayslipDetailListOriginal( _payslipDetailList, a);
            }
            Stack<int> args = null;
            try
            {
                args = this.getCocStack("parmPayslipDetailList");
                args.Push(0);
                return SDSPayslipDetailListDCCoCHelper.parmPayslipDetailListNext(this,  _payslipDetailList, a);
            }
            finally
            {
                args.Pop();
                if (args.Count <= 0) this.removeCocStack("parmPayslipDetailList");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmPayslipDetailListOriginal([In] List _payslipDetailList, [In, DefaultParameterValue(true)] Boolean a)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            Boolean cocPublisherStackHasElements = false;
            List result = default(List);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPayslipDetailListDC.xpp", "Dynamics.AX.Application.SDSPayslipDetailListDC::parmPayslipDetailList", 22U);
                cocPublisherStackHasElements = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPayslipDetailListDC.parmPayslipDetailList", 1, "Brivanor");
                if (parmPayslipDetailListPreHandler != null || parmPayslipDetailListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmPayslipDetailListPreHandler != null)
                    {
                        args.addArg("_payslipDetailList", _payslipDetailList);
                        parmPayslipDetailListPreHandler.Invoke(args);
                        _payslipDetailList = (List)args.getArg("_payslipDetailList"); 
                    }
                }
                this.payslipDetails = _payslipDetailList;
                result = this.payslipDetails;
                if (parmPayslipDetailListPostHandler != null)
                {
                    args.setArg("_payslipDetailList", _payslipDetailList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmPayslipDetailListPostHandler.Invoke(args);
                    result = (List)args.getReturnValue(); 
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPayslipDetailListDC.xpp", "Dynamics.AX.Application.SDSPayslipDetailListDC::parmPayslipDetailList", 22U);
                if (cocPublisherStackHasElements)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPayslipDetailListDC.parmPayslipDetailList", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static SDSPayslipDetailListDC construct()
        {
            if (SDSPayslipDetailListDCCoCHelper.constructList.Count <= 0)
            {
                return Dynamics.AX.Application.SDSPayslipDetailListDC.constructOriginal();
            }
            try
            {
                if (getConstructCocStack() == null)
                {
                    setConstructCocStack(new Stack<int>());
                }
                getConstructCocStack().Push(0);
                return SDSPayslipDetailListDCCoCHelper.constructNext(null);
            }
            finally
            {
                getConstructCocStack().Pop();
                if (getConstructCocStack().Count <= 0)
                {
                    setConstructCocStack(null);
                }
            }
        }

        public static SDSPayslipDetailListDC constructOriginal()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            Boolean cocPublisherStackHasElements = false;
            SDSPayslipDetailListDC result = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPayslipDetailListDC.xpp", "Dynamics.AX.Application.SDSPayslipDetailListDC::construct", 27U);
                cocPublisherStackHasElements = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPayslipDetailListDC.construct", 1, "Brivanor");
                if (Dynamics.AX.Application.SDSPayslipDetailListDC.constructPreHandler != null || Dynamics.AX.Application.SDSPayslipDetailListDC.constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.SDSPayslipDetailListDC.constructPreHandler != null)
                    {
                        Dynamics.AX.Application.SDSPayslipDetailListDC.constructPreHandler.Invoke(args);
                    }
                }
                result = new SDSPayslipDetailListDC();
                if (Dynamics.AX.Application.SDSPayslipDetailListDC.constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    Dynamics.AX.Application.SDSPayslipDetailListDC.constructPostHandler.Invoke(args);
                    result = (SDSPayslipDetailListDC)args.getReturnValue(); 
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPayslipDetailListDC.xpp", "Dynamics.AX.Application.SDSPayslipDetailListDC::construct", 27U);
                if (cocPublisherStackHasElements)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPayslipDetailListDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(
                         (long)typeof(SDSPayslipDetailListDC).TypeHandle.Value, 1));
        }

        [SpecialName]  
        public static void setConstructCocStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(
                         (long)typeof(SDSPayslipDetailListDC).TypeHandle.Value, 1), stack);
        }
        

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPayslipDetailListDC), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "parmPayslipDetailList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROPayslipDetailDC> __k_parmPayslipDetailList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROPayslipDetailDC>(this.parmPayslipDetailList());
            }
            set
            {
                this.parmPayslipDetailList(List.DotNetCollectionToXppCollection<DRABETROPayslipDetailDC>(value, Types.Class), false);
            }
        }

        public delegate void PayslipDetailListDelegate(SDSPayslipDetailListDC p0, DRABETROPayslipDetailDC p1);

        public delegate List ParmPayslipDetailListDelegate(SDSPayslipDetailListDC p0, List p1);

        public delegate SDSPayslipDetailListDC ConstructDelegate();

        public class SDSPayslipDetailListDCCoCHelper
        {
            public static List<SDSPayslipDetailListDC.PayslipDetailListDelegate> payslipDetailListList = new List<SDSPayslipDetailListDC.PayslipDetailListDelegate>(4);

            public static List<Type> payslipDetailListTypeList = new List<Type>(4);

            public static List<SDSPayslipDetailListDC.ParmPayslipDetailListDelegate> parmPayslipDetailListList = new List<SDSPayslipDetailListDC.ParmPayslipDetailListDelegate>(4);

            public static List<Type> parmPayslipDetailListTypeList = new List<Type>(4);

            public static List<SDSPayslipDetailListDC.ConstructDelegate> constructList = new List<SDSPayslipDetailListDC.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void payslipDetailListNext(SDSPayslipDetailListDC instance, DRABETROPayslipDetailDC arg0)
            {
                Stack<int> args = instance.getCocStack("payslipDetailList");
                if (args != null && payslipDetailListList != null && args.Count != 0)
                {
                    int i = args.Peek();
                    if (i < payslipDetailListList.Count)
                    {
                        for(; i < payslipDetailListTypeList.Count && (instance.GetType().Equals(payslipDetailListTypeList[i]) || instance.GetType().IsSubclassOf(payslipDetailListTypeList[i])) == false; ++i);
                        if (i < payslipDetailListList.Count)
                        {
                            SDSPayslipDetailListDC.PayslipDetailListDelegate _do = payslipDetailListList[i];
                            SDSPayslipDetailListDC _p0 = instance;
                            DRABETROPayslipDetailDC _p1 = arg0;
                            args.Pop();
                            args.Push(i + 1);
                            _do(_p0, _p1);
                            return;
                        }
                        args.Pop();
                        args.Push(i);
                    }
                }
                instance.payslipDetailListOriginal( arg0);
            }

            [DebuggerHidden]
            public static List parmPayslipDetailListNext(SDSPayslipDetailListDC instance, List arg0, bool a)
            {
                Stack<int> args = instance.getCocStack("parmPayslipDetailList");
                if (args != null && parmPayslipDetailListList != null && args.Count != 0)
                {
                    int i = args.Peek();
                    if (i < parmPayslipDetailListList.Count)
                    {
                        for(; i < parmPayslipDetailListTypeList.Count && (instance.GetType().Equals(parmPayslipDetailListTypeList[i]) || instance.GetType().IsSubclassOf(parmPayslipDetailListTypeList[i])) == false; ++i);
                        if (i < parmPayslipDetailListList.Count)
                        {
                            SDSPayslipDetailListDC.ParmPayslipDetailListDelegate _do = parmPayslipDetailListList[i];
                            SDSPayslipDetailListDC _p0 = instance;
                            List _p1 = arg0;
                            args.Pop();
                            args.Push(i + 1);
                            return _do(_p0, _p1);
                        }
                        args.Pop();
                        args.Push(i);
                    }
                }
                return instance.parmPayslipDetailListOriginal( arg0, a);
            }

            [DebuggerHidden]
            public static SDSPayslipDetailListDC constructNext(SDSPayslipDetailListDC instance)
            {
                Stack<int> args = SDSPayslipDetailListDC.getConstructCocStack();
                if (args != null && constructList != null && args.Count != 0)
                {
                    int i = args.Peek();
                    if (i < constructList.Count)
                    {
                        SDSPayslipDetailListDC.ConstructDelegate next = constructList[i];
                        args.Pop();
                        args.Push(i + 1);
                        return next();
                    }
                }
                return SDSPayslipDetailListDC.constructOriginal();
            }
        }
    }
}
