namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Framework.Reports.Shared;
    using System.CodeDom.Compiler;
    using XppList = Microsoft.Dynamics.Ax.Xpp.List;
    using PresentDateDCList = System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPresentDateDC>;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class DRABETROPresentDateListDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPresentDateListDCId;

        public XppList ddu;

        public static XppPrePostDelegate ddv;

        public static XppPrePostDelegate ddw;

        public static XppPrePostDelegate ddx;

        public static XppPrePostDelegate ddy;

        public static XppPrePostDelegate ddz;

        public static XppPrePostDelegate dea;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> deb;

        [System.Diagnostics.DebuggerHidden()]
        public DRABETROPresentDateListDC()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(global::Dynamics.AX.Application.DRABETROPresentDateListDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPresentDateListDC()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPresentDateListDC");
                global::Dynamics.AX.Application.DRABETROPresentDateListDC.__k_DRABETROPresentDateListDCId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPresentDateListDC");
            }
            catch (global::System.Exception exception)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return global::Dynamics.AX.Application.DRABETROPresentDateListDC.__k_DRABETROPresentDateListDCId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(global::System.Type callDerivedType)
        {
            return callDerivedType == typeof(global::Dynamics.AX.Application.DRABETROPresentDateListDC);
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void presentDateList([In] global::Dynamics.AX.Application.DRABETROPresentDateDC _presentDateDC)
        {
            if (DRABETROPresentDateListDC.DRABETROPresentDateListDCCoCHelper.presentDateListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callCounter = this.def("presentDateList");
                callCounter.Push(0);

                try
                {
                    DRABETROPresentDateListDC.DRABETROPresentDateListDCCoCHelper.mil(this, _presentDateDC);
                }
                finally
                {
                    callCounter.Pop();

                    if (callCounter.Count <= 0)
                    {
                        this.deg("presentDateList");
                    }
                }
            }
            else
            {
                this.dec(_presentDateDC);
            }
        }

        public void dec([In] global::Dynamics.AX.Application.DRABETROPresentDateDC _presentDateDC)
        {
            bool nopublish = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateListDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateListDC::presentDateList", 10u);
                nopublish = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "DRABETROPresentDateListDC" + "." + "presentDateList", 1, "Brivanor");

                if (global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddv != null || global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddw != null)
                {
                    handlerArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddv != null)
                    {
                        handlerArgs.addArg("_presentDateDC", _presentDateDC);
                        global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddv(handlerArgs);
                        _presentDateDC = (global::Dynamics.AX.Application.DRABETROPresentDateDC)handlerArgs.getArg("_presentDateDC");
                    }
                }

                this.ddu.addEnd((object)_presentDateDC);

                if (global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddw != null)
                {
                    handlerArgs.setArg("_presentDateDC", _presentDateDC);
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddw(handlerArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateListDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateListDC::presentDateList", 10u);

                if (nopublish)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "DRABETROPresentDateListDC" + "." + "presentDateList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool nopublish = false;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateListDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateListDC::new", 15u);
                nopublish = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "DRABETROPresentDateListDC" + "." + "new", 1, "Brivanor");

                this.ddu = new global::Microsoft.Dynamics.Ax.Xpp.List(global::Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateListDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateListDC::new", 15u);

                if (nopublish)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "DRABETROPresentDateListDC" + "." + "new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.Dynamics.Ax.Xpp.List parmPresentDateList()
        {
            return parmPresentDateList(default(global::Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.Dynamics.Ax.Xpp.List parmPresentDateList(global::Microsoft.Dynamics.Ax.Xpp.List _presentDateList)
        {
            return parmPresentDateList(_presentDateList, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.Class, "DRABETROPresentDateDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionType("_presentDateList", Types.Class, "DRABETROPresentDateDC")]
        public virtual global::Microsoft.Dynamics.Ax.Xpp.List parmPresentDateList([In] global::Microsoft.Dynamics.Ax.Xpp.List _presentDateList, [In]
        [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool a_isGetter)
        {
            if (a_isGetter)
            {
                _presentDateList = this.ddu;
            }

            if (DRABETROPresentDateListDC.DRABETROPresentDateListDCCoCHelper.parmPresentDateListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callCounter = this.def("parmPresentDateList");
                callCounter.Push(0);

                try
                {
                    return DRABETROPresentDateListDC.DRABETROPresentDateListDCCoCHelper.mim(this, _presentDateList, a_isGetter);
                }
                finally
                {
                    callCounter.Pop();

                    if (callCounter.Count <= 0)
                    {
                        this.deg("parmPresentDateList");
                    }
                }
            }
            else
            {
                return this.ded(_presentDateList, a_isGetter);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public global::Microsoft.Dynamics.Ax.Xpp.List ded([In] global::Microsoft.Dynamics.Ax.Xpp.List _presentDateList, [In]
        [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool a_isGetter)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool nopublish = false;
            global::Microsoft.Dynamics.Ax.Xpp.List xppRetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateListDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateListDC::parmPresentDateList", 24u);
                nopublish = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "DRABETROPresentDateListDC" + "." + "parmPresentDateList", 1, "Brivanor");

                if (global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddx != null || global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddy != null)
                {
                    handlerArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddx != null)
                    {
                        handlerArgs.addArg("_presentDateList", _presentDateList);
                        global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddx(handlerArgs);
                        _presentDateList = (global::Microsoft.Dynamics.Ax.Xpp.List)handlerArgs.getArg("_presentDateList");
                    }
                }

                this.ddu = _presentDateList;

                xppRetVal = this.ddu;

                if (global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddy != null)
                {
                    handlerArgs.setArg("_presentDateList", _presentDateList);
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(xppRetVal);
                    global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddy(handlerArgs);
                    xppRetVal = (global::Microsoft.Dynamics.Ax.Xpp.List)handlerArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateListDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateListDC::parmPresentDateList", 24u);

                if (nopublish)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "DRABETROPresentDateListDC" + "." + "parmPresentDateList", 1, "Brivanor");
                }
            }

            return xppRetVal;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROPresentDateListDC construct()
        {
            if (DRABETROPresentDateListDC.DRABETROPresentDateListDCCoCHelper.constructList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> callStack = global::Dynamics.AX.Application.DRABETROPresentDateListDC.deh();

                if (callStack == null)
                {
                    global::Dynamics.AX.Application.DRABETROPresentDateListDC.dei(new global::System.Collections.Generic.Stack<int>());
                }

                global::Dynamics.AX.Application.DRABETROPresentDateListDC.deh().Push(0);

                try
                {
                    return DRABETROPresentDateListDC.DRABETROPresentDateListDCCoCHelper.min(null);
                }
                finally
                {
                    global::Dynamics.AX.Application.DRABETROPresentDateListDC.deh().Pop();

                    if (global::Dynamics.AX.Application.DRABETROPresentDateListDC.deh().Count <= 0)
                    {
                        global::Dynamics.AX.Application.DRABETROPresentDateListDC.dei(null);
                    }
                }
            }
            else
            {
                return global::Dynamics.AX.Application.DRABETROPresentDateListDC.dee();
            }
        }

        public static global::Dynamics.AX.Application.DRABETROPresentDateListDC dee()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool nopublish = false;
            global::Dynamics.AX.Application.DRABETROPresentDateListDC xppRetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateListDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateListDC::construct", 29u);
                nopublish = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:" + "DRABETROPresentDateListDC" + "." + "construct", 1, "Brivanor");

                if (global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddz != null || global::Dynamics.AX.Application.DRABETROPresentDateListDC.dea != null)
                {
                    handlerArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddz != null)
                    {
                        global::Dynamics.AX.Application.DRABETROPresentDateListDC.ddz(handlerArgs);
                    }
                }

                xppRetVal = new global::Dynamics.AX.Application.DRABETROPresentDateListDC();

                if (global::Dynamics.AX.Application.DRABETROPresentDateListDC.dea != null)
                {
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(xppRetVal);
                    global::Dynamics.AX.Application.DRABETROPresentDateListDC.dea(handlerArgs);
                    xppRetVal = (global::Dynamics.AX.Application.DRABETROPresentDateListDC)handlerArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateListDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateListDC::construct", 29u);

                if (nopublish)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:" + "DRABETROPresentDateListDC" + "." + "construct", 1, "Brivanor");
                }
            }

            return xppRetVal;
        }

        private global::System.Collections.Generic.Stack<int> def(string xppCallSignature)
        {
            if (this.deb == null)
            {
                this.deb = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }

            global::System.Collections.Generic.Stack<int> value;

            if (this.deb.TryGetValue(xppCallSignature, out value))
            {
                return value;
            }
            else
            {
                value = new global::System.Collections.Generic.Stack<int>();
                this.deb.Add(xppCallSignature, value);
                return value;
            }
        }

        private void deg(string xppCallSignature)
        {
            this.deb.Remove(xppCallSignature);
        }

        [SpecialName]
        public static global::System.Collections.Generic.Stack<int> deh()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPresentDateListDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void dei(global::System.Collections.Generic.Stack<int> value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPresentDateListDC).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPresentDateListDC), (object)this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing()]
        private void dej(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPresentDateList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual PresentDateDCList __k_parmPresentDateList
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROPresentDateDC>(this.parmPresentDateList());
            }

            set
            {
                this.parmPresentDateList(global::Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROPresentDateDC>(value, global::Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }


        public delegate global::Dynamics.AX.Application.DRABETROPresentDateListDC ix();

        public delegate global::Microsoft.Dynamics.Ax.Xpp.List iw(global::Dynamics.AX.Application.DRABETROPresentDateListDC p0, global::Microsoft.Dynamics.Ax.Xpp.List p1);

        public delegate void iv(global::Dynamics.AX.Application.DRABETROPresentDateListDC p0, global::Dynamics.AX.Application.DRABETROPresentDateDC p1);
        
        public class DRABETROPresentDateListDCCoCHelper
        {
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.DRABETROPresentDateListDC.iv> presentDateListList = new List<global::Dynamics.AX.Application.DRABETROPresentDateListDC.iv>(4);

            public static global::System.Collections.Generic.List<global::System.Type> presentDateListTypeList = new List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.DRABETROPresentDateListDC.iw> parmPresentDateListList = new List<global::Dynamics.AX.Application.DRABETROPresentDateListDC.iw>(4);

            public static global::System.Collections.Generic.List<global::System.Type> parmPresentDateListTypeList = new List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.DRABETROPresentDateListDC.ix> constructList = new List<global::Dynamics.AX.Application.DRABETROPresentDateListDC.ix>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static void mil(DRABETROPresentDateListDC instance, DRABETROPresentDateDC _presentDateDC)
            {
                global::System.Collections.Generic.Stack<int> callCounter = instance.def("presentDateList");
                System.Collections.Generic.Stack<int> __copy_callCounter = callCounter;

                if (callCounter != null && presentDateListList != null)
                {
                    if (__copy_callCounter.Count != 0)
                    {
                        int index;

                        if ((index = __copy_callCounter.Peek()) < presentDateListList.Count)
                        {
                            while (index < presentDateListTypeList.Count)
                            {
                                if (instance.GetType().Equals(presentDateListTypeList[index]) || instance.GetType().IsSubclassOf(presentDateListTypeList[index]))
                                {
                                    break;
                                }
                                else
                                {
                                    index++;
                                }
                            }

                            if (index < presentDateListList.Count)
                            {
                                Dynamics.AX.Application.DRABETROPresentDateListDC.iv innerDelegate = presentDateListList[index];
                                DRABETROPresentDateListDC __o_instance = instance;
                                DRABETROPresentDateDC __o__presentDateDC = _presentDateDC;
                                __copy_callCounter.Pop();
                                __copy_callCounter.Push(index + 1);
                                innerDelegate(__o_instance, __o__presentDateDC);
                                return;
                            }
                            else
                            {
                                __copy_callCounter.Pop();
                                __copy_callCounter.Push(index);
                            }
                        }
                    }
                }

                instance.dec(_presentDateDC);
            }

            [System.Diagnostics.DebuggerHidden]
            public static XppList mim(DRABETROPresentDateListDC instance, XppList _presentDateList, bool a_isGetter)
            {
                global::System.Collections.Generic.Stack<int> callCounter = instance.def("parmPresentDateList");
                System.Collections.Generic.Stack<int> __copy_callCounter = callCounter;

                if (callCounter != null && parmPresentDateListList != null)
                {
                    if (__copy_callCounter.Count != 0)
                    {
                        int index;

                        if ((index = __copy_callCounter.Peek()) < parmPresentDateListList.Count)
                        {
                            while (index < parmPresentDateListTypeList.Count)
                            {
                                if (instance.GetType().Equals(parmPresentDateListTypeList[index]) || instance.GetType().IsSubclassOf(parmPresentDateListTypeList[index]))
                                {
                                    break;
                                }
                                else
                                {
                                    index++;
                                }
                            }

                            if (index < parmPresentDateListList.Count)
                            {
                                Dynamics.AX.Application.DRABETROPresentDateListDC.iw innerDelegate = parmPresentDateListList[index];
                                DRABETROPresentDateListDC __o_instance = instance;
                                global::Microsoft.Dynamics.Ax.Xpp.List __o__presentDateList = _presentDateList;
                                __copy_callCounter.Pop();
                                __copy_callCounter.Push(index + 1);
                                return innerDelegate(__o_instance, __o__presentDateList);
                            }
                            else
                            {
                                __copy_callCounter.Pop();
                                __copy_callCounter.Push(index);
                            }
                        }
                    }
                }

                return instance.ded(_presentDateList, a_isGetter);
            }

            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.DRABETROPresentDateListDC min(global::Dynamics.AX.Application.DRABETROPresentDateListDC instance)
            {
                System.Collections.Generic.Stack<int> callStack = global::Dynamics.AX.Application.DRABETROPresentDateListDC.deh();
                System.Collections.Generic.Stack<int> __copy_callStack = callStack;

                if (callStack != null && constructList != null)
                {
                    if (__copy_callStack.Count != 0)
                    {
                        int index;

                        if ((index = __copy_callStack.Peek()) < constructList.Count)
                        {
                            Dynamics.AX.Application.DRABETROPresentDateListDC.ix innerDelegate = constructList[index];
                            System.Collections.Generic.Stack<int> __o = __copy_callStack;
                            __o.Pop();
                            __o.Push(index + 1);
                            return innerDelegate();
                        }
                    }
                }

                return global::Dynamics.AX.Application.DRABETROPresentDateListDC.dee();
            }
        }
    }
}
