namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    
    [CompilerType(CompilerElementType.Class)]
    public class SDSAttedanceLogAbsenceDetailDC : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttedanceLogAbsenceDetailDCId;
        
        public SDSAttedanceLog_AbsenceDetailListDC attedanceLog_AbsenceDetailList;

        public static XppPrePostDelegate parmAttedanceLog_AbsenceDetailListPreHandler;
        public static XppPrePostDelegate parmAttedanceLog_AbsenceDetailListPostHandler;
        public static XppPrePostDelegate getAttedanceLogAbsenceDetailPreHandler;
        public static XppPrePostDelegate getAttedanceLogAbsenceDetailPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callIndexStacks;

        [DebuggerHidden]
        protected SDSAttedanceLogAbsenceDetailDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAttedanceLogAbsenceDetailDC)))
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttedanceLogAbsenceDetailDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttedanceLogAbsenceDetailDC");
                SDSAttedanceLogAbsenceDetailDC.__k_SDSAttedanceLogAbsenceDetailDCId = PredefinedFunctions.ClassName2Id("SDSAttedanceLogAbsenceDetailDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        
        private void __InitFields() {}

        public override int handle()
        {
            return SDSAttedanceLogAbsenceDetailDC.__k_SDSAttedanceLogAbsenceDetailDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object) type == (object) typeof (SDSAttedanceLogAbsenceDetailDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool on = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogAbsenceDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogAbsenceDetailDC::new", 11U);
                on = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogAbsenceDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogAbsenceDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogAbsenceDetailDC::new", 11U);
                if (on)
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogAbsenceDetailDC.new", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public SDSAttedanceLog_AbsenceDetailListDC parmAttedanceLog_AbsenceDetailList()
        {
            return parmAttedanceLog_AbsenceDetailList(default(SDSAttedanceLog_AbsenceDetailListDC), true);
        }

        [DebuggerHidden]
        public SDSAttedanceLog_AbsenceDetailListDC parmAttedanceLog_AbsenceDetailList(SDSAttedanceLog_AbsenceDetailListDC _attedanceLog_AbsenceDetailList)
        {
            return parmAttedanceLog_AbsenceDetailList(_attedanceLog_AbsenceDetailList, false);
        }


        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Attributes.DataMember("AbsenceDetailList")]
        public virtual SDSAttedanceLog_AbsenceDetailListDC parmAttedanceLog_AbsenceDetailList([In] SDSAttedanceLog_AbsenceDetailListDC _attedanceLog_AbsenceDetailList = null, [In] bool _set = true)
        {
            if (_set)
                _attedanceLog_AbsenceDetailList = attedanceLog_AbsenceDetailList;
            if (SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.parmAttedanceLog_AbsenceDetailListList.Count <= 0)
                return this.parmAttedanceLog_AbsenceDetailListCore(_attedanceLog_AbsenceDetailList, _set);
            Stack<int> stack = (Stack<int>) null;
            try
            {
                stack = this.getCallIndexStack("parmAttedanceLog_AbsenceDetailList");
                stack.Push(0);
                return SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.parmAttedanceLog_AbsenceDetailListNext(this, _attedanceLog_AbsenceDetailList, _set);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCallIndexStack("parmAttedanceLog_AbsenceDetailList");
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSAttedanceLog_AbsenceDetailListDC parmAttedanceLog_AbsenceDetailListCore([In] SDSAttedanceLog_AbsenceDetailListDC _attedanceLog_AbsenceDetailList, [In] bool _set = true)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
            bool on = false;
            SDSAttedanceLog_AbsenceDetailListDC absenceDetailListDc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogAbsenceDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogAbsenceDetailDC::parmAttedanceLog_AbsenceDetailList", 19U);
                on = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogAbsenceDetailDC.parmAttedanceLog_AbsenceDetailList", 1, "Brivanor");
                if (SDSAttedanceLogAbsenceDetailDC.parmAttedanceLog_AbsenceDetailListPreHandler != null || SDSAttedanceLogAbsenceDetailDC.parmAttedanceLog_AbsenceDetailListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (SDSAttedanceLogAbsenceDetailDC.parmAttedanceLog_AbsenceDetailListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_attedanceLog_AbsenceDetailList", (object) _attedanceLog_AbsenceDetailList);
                        SDSAttedanceLogAbsenceDetailDC.parmAttedanceLog_AbsenceDetailListPreHandler(xppPrePostArgs);
                        _attedanceLog_AbsenceDetailList = (SDSAttedanceLog_AbsenceDetailListDC) xppPrePostArgs.getArg("_attedanceLog_AbsenceDetailList");
                    }
                }
                this.attedanceLog_AbsenceDetailList = _attedanceLog_AbsenceDetailList;
                absenceDetailListDc = this.attedanceLog_AbsenceDetailList;
                if (SDSAttedanceLogAbsenceDetailDC.parmAttedanceLog_AbsenceDetailListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_attedanceLog_AbsenceDetailList", (object) _attedanceLog_AbsenceDetailList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) absenceDetailListDc);
                    SDSAttedanceLogAbsenceDetailDC.parmAttedanceLog_AbsenceDetailListPostHandler(xppPrePostArgs);
                    absenceDetailListDc = (SDSAttedanceLog_AbsenceDetailListDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogAbsenceDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogAbsenceDetailDC::parmAttedanceLog_AbsenceDetailList", 19U);
                if (on)
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogAbsenceDetailDC.parmAttedanceLog_AbsenceDetailList", 1, "Brivanor");
            }
            return absenceDetailListDc;
        }

        private static SDSAttedanceLogAbsenceDetailDC construct()
        {
            SDSAttedanceLogAbsenceDetailDC absenceDetailDc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogAbsenceDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogAbsenceDetailDC::construct", 24U);
                absenceDetailDc = new SDSAttedanceLogAbsenceDetailDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogAbsenceDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogAbsenceDetailDC::construct", 24U);
            }
            return absenceDetailDc;
        }

        [DebuggerHidden]
        public static SDSAttedanceLogAbsenceDetailDC getAttedanceLogAbsenceDetail([In] SDSAttedanceLog_AbsenceDetailListDC _attedanceLog_AbsenceDetailList)
        {
            if (SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.getAttedanceLogAbsenceDetailList.Count <= 0)
                return SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetailCore(_attedanceLog_AbsenceDetailList);
            try
            {
                if (SDSAttedanceLogAbsenceDetailDC.getStaticCallIndex() == null)
                    SDSAttedanceLogAbsenceDetailDC.setStaticCallIndex(new Stack<int>());
                SDSAttedanceLogAbsenceDetailDC.getStaticCallIndex().Push(0);
                return SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.getAttedanceLogAbsenceDetailNext((SDSAttedanceLogAbsenceDetailDC) null, _attedanceLog_AbsenceDetailList);
            }
            finally
            {
                SDSAttedanceLogAbsenceDetailDC.getStaticCallIndex().Pop();
                if (SDSAttedanceLogAbsenceDetailDC.getStaticCallIndex().Count <= 0)
                    SDSAttedanceLogAbsenceDetailDC.setStaticCallIndex((Stack<int>) null);
            }
        }

        public static SDSAttedanceLogAbsenceDetailDC getAttedanceLogAbsenceDetailCore([In] SDSAttedanceLog_AbsenceDetailListDC _attedanceLog_AbsenceDetailList)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
            bool on = false;
            SDSAttedanceLogAbsenceDetailDC absenceDetailDc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogAbsenceDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogAbsenceDetailDC::getAttedanceLogAbsenceDetail", 33U);
                on = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetail", 1, "Brivanor");
                if (SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetailPreHandler != null || SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetailPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) null);
                    if (SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetailPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_attedanceLog_AbsenceDetailList", (object) _attedanceLog_AbsenceDetailList);
                        SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetailPreHandler(xppPrePostArgs);
                        _attedanceLog_AbsenceDetailList = (SDSAttedanceLog_AbsenceDetailListDC) xppPrePostArgs.getArg("_attedanceLog_AbsenceDetailList");
                    }
                }
                SDSAttedanceLogAbsenceDetailDC instance = SDSAttedanceLogAbsenceDetailDC.construct();
                instance.parmAttedanceLog_AbsenceDetailList(_attedanceLog_AbsenceDetailList);
                absenceDetailDc = instance;
                if (SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetailPostHandler != null)
                {
                    xppPrePostArgs.setArg("_attedanceLog_AbsenceDetailList", (object) _attedanceLog_AbsenceDetailList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) absenceDetailDc);
                    SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetailPostHandler(xppPrePostArgs);
                    absenceDetailDc = (SDSAttedanceLogAbsenceDetailDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogAbsenceDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogAbsenceDetailDC::getAttedanceLogAbsenceDetail", 33U);
                if (on)
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetail", 1, "Brivanor");
            }
            return absenceDetailDc;
        }

        private Stack<int> getCallIndexStack(string meth)
        {
            if (this.callIndexStacks == null)
                this.callIndexStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.callIndexStacks.TryGetValue(meth, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.callIndexStacks.Add(meth, stack);
            return stack;
        }

        private void removeCallIndexStack(string meth)
        {
            this.callIndexStacks.Remove(meth);
        }

        [SpecialName]
        public static Stack<int> getStaticCallIndex()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSAttedanceLogAbsenceDetailDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticCallIndex(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSAttedanceLogAbsenceDetailDC).TypeHandle.Value, 1), (object) value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSAttedanceLogAbsenceDetailDC), (object) this);
            }
        }

        [DataMember(Name = "AbsenceDetailList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSAttedanceLog_AbsenceDetailListDC __k_parmAttedanceLog_AbsenceDetailList
        {
            get
            {
                return this.parmAttedanceLog_AbsenceDetailList();
            }
            set
            {
                this.parmAttedanceLog_AbsenceDetailList(value);
            }
        }

        public class SDSAttedanceLogAbsenceDetailDCCoCHelper
        {
            
            public static List<ParmAttedanceLog_AbsenceDetailListHandler> parmAttedanceLog_AbsenceDetailListList = new List<ParmAttedanceLog_AbsenceDetailListHandler>(4);
            public static List<Type> parmAttedanceLog_AbsenceDetailListTypeList = new List<Type>(4);
            public static List<GetAttedanceLogAbsenceDetailHandler> getAttedanceLogAbsenceDetailList = new List<GetAttedanceLogAbsenceDetailHandler>(4);

            [DebuggerHidden]
            public static SDSAttedanceLog_AbsenceDetailListDC parmAttedanceLog_AbsenceDetailListNext(SDSAttedanceLogAbsenceDetailDC instance, SDSAttedanceLog_AbsenceDetailListDC arg0, bool set)
            {
                Stack<int> parmAttedanceLogAbsenceDetailListCallIndex = instance.getCallIndexStack("parmAttedanceLog_AbsenceDetailList");
                int selectedHandler;
                if (parmAttedanceLogAbsenceDetailListCallIndex != null && SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.parmAttedanceLog_AbsenceDetailListList != null && parmAttedanceLogAbsenceDetailListCallIndex.Count != 0 && (selectedHandler = parmAttedanceLogAbsenceDetailListCallIndex.Peek()) < SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.parmAttedanceLog_AbsenceDetailListList.Count)
                {
                    while (selectedHandler < SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.parmAttedanceLog_AbsenceDetailListTypeList.Count && !instance.GetType().Equals(SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.parmAttedanceLog_AbsenceDetailListTypeList[selectedHandler]) && !instance.GetType().IsSubclassOf(SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.parmAttedanceLog_AbsenceDetailListTypeList[selectedHandler]))
                        ++selectedHandler;
                    if (selectedHandler >= SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.parmAttedanceLog_AbsenceDetailListList.Count)
                    {
                        parmAttedanceLogAbsenceDetailListCallIndex.Pop();
                        parmAttedanceLogAbsenceDetailListCallIndex.Push(selectedHandler);
                    }
                    else
                    {
                        ParmAttedanceLog_AbsenceDetailListHandler handler = SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.parmAttedanceLog_AbsenceDetailListList[selectedHandler];
                        parmAttedanceLogAbsenceDetailListCallIndex.Pop();
                        parmAttedanceLogAbsenceDetailListCallIndex.Push(selectedHandler + 1);
                        return handler(instance, arg0);
                    }
                }
                return instance.parmAttedanceLog_AbsenceDetailListCore(arg0, set);
            }

            [DebuggerHidden]
            public static SDSAttedanceLogAbsenceDetailDC getAttedanceLogAbsenceDetailNext([In] SDSAttedanceLogAbsenceDetailDC _TypeInstance, [In] SDSAttedanceLog_AbsenceDetailListDC _attedanceLog_AbsenceDetailList)
            {
                Stack<int> getAttedanceLogAbsenceDetailCallIndex = SDSAttedanceLogAbsenceDetailDC.getStaticCallIndex();
                int selectedHandler;
                if (getAttedanceLogAbsenceDetailCallIndex != null && SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.getAttedanceLogAbsenceDetailList != null && getAttedanceLogAbsenceDetailCallIndex.Count != 0 && (selectedHandler = getAttedanceLogAbsenceDetailCallIndex.Peek()) < SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.getAttedanceLogAbsenceDetailList.Count)
                {
                    GetAttedanceLogAbsenceDetailHandler handler = SDSAttedanceLogAbsenceDetailDC.SDSAttedanceLogAbsenceDetailDCCoCHelper.getAttedanceLogAbsenceDetailList[selectedHandler];
                    getAttedanceLogAbsenceDetailCallIndex.Pop();
                    getAttedanceLogAbsenceDetailCallIndex.Push(selectedHandler + 1);
                    return handler(_attedanceLog_AbsenceDetailList);
                }
                return SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetailCore(_attedanceLog_AbsenceDetailList);
            }
        }

        public delegate SDSAttedanceLogAbsenceDetailDC GetAttedanceLogAbsenceDetailHandler(SDSAttedanceLog_AbsenceDetailListDC attedanceLog_AbsenceDetailList);

        public delegate SDSAttedanceLog_AbsenceDetailListDC ParmAttedanceLog_AbsenceDetailListHandler(SDSAttedanceLogAbsenceDetailDC instance, SDSAttedanceLog_AbsenceDetailListDC attedanceLog_AbsenceDetailList);
    }
}
