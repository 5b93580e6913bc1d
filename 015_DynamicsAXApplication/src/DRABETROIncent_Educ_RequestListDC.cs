using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [System.Runtime.Serialization.DataContract]
    [global::Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class DRABETROIncent_Educ_RequestListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROIncent_Educ_RequestListDCId;
        public Microsoft.Dynamics.Ax.Xpp.List incentiveRequestList;
        public delegate void AddIncentiveRequestListDelegate(global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC p0, global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC p1);
        public delegate global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC ConstructDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmIncentiveRequestListDelegate(global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addincentiveRequestListPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addincentiveRequestListPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIncentiveRequestListPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIncentiveRequestListPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callingIndicesByMethod;
        public class DRABETROIncent_Educ_RequestListDCCoCHelper
        {
            public static List<global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.AddIncentiveRequestListDelegate> addincentiveRequestListList = new List<global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.AddIncentiveRequestListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addincentiveRequestListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.ParmIncentiveRequestListDelegate> parmIncentiveRequestListList = new List<global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.ParmIncentiveRequestListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIncentiveRequestListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.ConstructDelegate> constructList = new List<global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.ConstructDelegate>(4);
            /// <summary>
            /// This method is the entry point when executing the class method 'addincentiveRequestList'.
            /// It calls the next chain of command implementation, or the class implementation when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void invokeAddincentiveRequestList(global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC instance, global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC arg0)
            {
                System.Collections.Generic.Stack<int> indices = instance.getCallingIndices("addincentiveRequestList");
                if (indices != null)
                {
                    System.Collections.Generic.Stack<int> indices1 = indices;
                    if (addincentiveRequestListList != null && indices1.Count != 0)
                    {
                        int index = indices1.Peek();
                        if (index < addincentiveRequestListList.Count)
                        {
                            while (index < addincentiveRequestListTypeList.Count)
                            {
                                bool found = instance.GetType().Equals(addincentiveRequestListTypeList[index]) || instance.GetType().IsSubclassOf(addincentiveRequestListTypeList[index]);
                                if (found)
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index >= addincentiveRequestListList.Count)
                            {
                                indices1.Pop();
                                indices1.Push(index);
                            }
                            else
                            {
                                global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.AddIncentiveRequestListDelegate invoke = addincentiveRequestListList[index];
                                global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC callingClass = instance;
                                global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC callArg0 = arg0;
                                System.Collections.Generic.Stack<int> localIndices = indices1;
                                localIndices.Pop();
                                localIndices.Push(index + 1);
                                invoke(callingClass, callArg0);
                                return;
                            }
                        }
                    }
                }
                instance.addincentiveRequestListImpl(arg0);
            }
            /// <summary>
            /// This method is the entry point when executing the class method 'parmIncentiveRequestList'.
            /// It calls the next chain of command implementation, or the class implementation when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List invokeParmIncentiveRequestList(global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> indices = instance.getCallingIndices("parmIncentiveRequestList");
                if (indices != null)
                {
                    System.Collections.Generic.Stack<int> indices1 = indices;
                    if (parmIncentiveRequestListList != null && indices1.Count != 0)
                    {
                        int index = indices1.Peek();
                        if (index < parmIncentiveRequestListList.Count)
                        {
                            while (index < parmIncentiveRequestListTypeList.Count)
                            {
                                bool found = instance.GetType().Equals(parmIncentiveRequestListTypeList[index]) || instance.GetType().IsSubclassOf(parmIncentiveRequestListTypeList[index]);
                                if (found)
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index >= parmIncentiveRequestListList.Count)
                            {
                                indices1.Pop();
                                indices1.Push(index);
                            }
                            else
                            {
                                global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.ParmIncentiveRequestListDelegate invoke = parmIncentiveRequestListList[index];
                                global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC callingClass = instance;
                                Microsoft.Dynamics.Ax.Xpp.List callArg0 = arg0;
                                System.Collections.Generic.Stack<int> localIndices = indices1;
                                localIndices.Pop();
                                localIndices.Push(index + 1);
                                return invoke(callingClass, callArg0);
                            }
                        }
                    }
                }
                return instance.parmIncentiveRequestListImpl(arg0, arg1);
            }
            /// <summary>
            /// This method is the entry point when executing the class method 'construct'.
            /// It calls the next chain of command implementation, or the class implementation when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC invokeConstruct(global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC instance)
            {
                System.Collections.Generic.Stack<int> indices = global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.getConstructCallingIndices();
                if (indices != null)
                {
                    System.Collections.Generic.Stack<int> indices1 = indices;
                    if (constructList != null && indices1.Count != 0)
                    {
                        int index = indices1.Peek();
                        if (index < constructList.Count)
                        {
                            global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.ConstructDelegate invoke = constructList[index];
                            System.Collections.Generic.Stack<int> localIndices = indices1;
                            localIndices.Pop();
                            localIndices.Push(index + 1);
                            return invoke();
                        }
                    }
                }
                return global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.constructImpl();
            }
        }
        [System.Diagnostics.DebuggerHidden]
        protected DRABETROIncent_Educ_RequestListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROIncent_Educ_RequestListDC()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROIncent_Educ_RequestListDC");
                __k_DRABETROIncent_Educ_RequestListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROIncent_Educ_RequestListDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return __k_DRABETROIncent_Educ_RequestListDCId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type callingType)
        {
            return callingType == typeof(global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC);
        }

        [System.Diagnostics.DebuggerHidden]
		public virtual void addincentiveRequestList([System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC _incentiveRequestD)
        {
            if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.DRABETROIncent_Educ_RequestListDCCoCHelper.addincentiveRequestListList.Count <= 0)
            {
                this.addincentiveRequestListImpl(_incentiveRequestD);
            }
            else
            {
                System.Collections.Generic.Stack<int> internalHierarchyCallingIndices = this.getCallingIndices("addincentiveRequestList");
                try
                {
                    internalHierarchyCallingIndices.Push(0);
                    global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.DRABETROIncent_Educ_RequestListDCCoCHelper.invokeAddincentiveRequestList(this, _incentiveRequestD);
                }
                finally
                {
                    internalHierarchyCallingIndices.Pop();
                    if (internalHierarchyCallingIndices.Count <= 0)
                    {
                        this.removeCallingIndices("addincentiveRequestList");
                    }
                }
            }
        }

        public void addincentiveRequestListImpl([System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC _incentiveRequestD)
        {
            bool trace = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestListDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC::addincentiveRequestList", 9);
                trace = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestListDC.addincentiveRequestList", 1, "Brivanor");
                if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.addincentiveRequestListPreHandler != null || global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.addincentiveRequestListPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.addincentiveRequestListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_incentiveRequestD", _incentiveRequestD);
                        global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.addincentiveRequestListPreHandler(xppPrePostArgs);
                        _incentiveRequestD = (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC)xppPrePostArgs.getArg("_incentiveRequestD");
                    }
                }
                incentiveRequestList.addEnd(_incentiveRequestD);
                if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.addincentiveRequestListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_incentiveRequestD", _incentiveRequestD);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.addincentiveRequestListPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestListDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC::addincentiveRequestList", 9);
                if (trace)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestListDC.addincentiveRequestList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool trace = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestListDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC::new", 14);
                trace = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestListDC.new", 1, "Brivanor");
                this.incentiveRequestList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestListDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC::new", 14);
                if (trace)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestListDC.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [global::Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROIncent_Educ_RequestDC")]
        [global::Dynamics.AX.Application.Attributes.AifCollectionType("_incentiveRequestList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROIncent_Educ_RequestDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmIncentiveRequestList([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.List _incentiveRequestList = null, [System.Runtime.InteropServices.In()] bool _optionalParameterResolver = true)
        {
            if (_optionalParameterResolver)
            {
                _incentiveRequestList = this.incentiveRequestList;
            }
            if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.DRABETROIncent_Educ_RequestListDCCoCHelper.parmIncentiveRequestListList.Count <= 0)
            {
                return this.parmIncentiveRequestListImpl(_incentiveRequestList, _optionalParameterResolver);
            }
            System.Collections.Generic.Stack<int> internalHierarchyCallingIndices = this.getCallingIndices("parmIncentiveRequestList");
            try
            {
                internalHierarchyCallingIndices.Push(0);
                return global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.DRABETROIncent_Educ_RequestListDCCoCHelper.invokeParmIncentiveRequestList(this, _incentiveRequestList, _optionalParameterResolver);
            }
            finally
            {
                internalHierarchyCallingIndices.Pop();
                if (internalHierarchyCallingIndices.Count <= 0)
                {
                    this.removeCallingIndices("parmIncentiveRequestList");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmIncentiveRequestList() { return this.parmIncentiveRequestList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
        public Microsoft.Dynamics.Ax.Xpp.List parmIncentiveRequestList(Microsoft.Dynamics.Ax.Xpp.List _incentiveRequestList) { return this.parmIncentiveRequestList(_incentiveRequestList, false); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List parmIncentiveRequestListImpl([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.List _incentiveRequestList, [System.Runtime.InteropServices.In()] bool _optionalParameterResolver = true)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool trace = false;
            Microsoft.Dynamics.Ax.Xpp.List _retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestListDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC::parmIncentiveRequestList", 24);
                trace = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestListDC.parmIncentiveRequestList", 1, "Brivanor");
                if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.parmIncentiveRequestListPreHandler != null || global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.parmIncentiveRequestListPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.parmIncentiveRequestListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_incentiveRequestList", _incentiveRequestList);
                        global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.parmIncentiveRequestListPreHandler(xppPrePostArgs);
                        _incentiveRequestList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_incentiveRequestList");
                    }
                }
                this.incentiveRequestList = _incentiveRequestList;
                _retVal = this.incentiveRequestList;
                if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.parmIncentiveRequestListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_incentiveRequestList", _incentiveRequestList);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retVal);
                    global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.parmIncentiveRequestListPostHandler(xppPrePostArgs);
                    _retVal = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestListDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC::parmIncentiveRequestList", 24);
                if (trace)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestListDC.parmIncentiveRequestList", 1, "Brivanor");
                }
            }
            return _retVal;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC construct()
        {
            if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.DRABETROIncent_Educ_RequestListDCCoCHelper.constructList.Count <= 0)
            {
                return global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.constructImpl();
            }
            else
            {
                #pragma warning disable CS0162
                try
                {
                    if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.getConstructCallingIndices() == null)
                    {
                        global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.setConstructCallingIndices(new System.Collections.Generic.Stack<int>());
                    }
                    global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.getConstructCallingIndices().Push(0);
                    return global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.DRABETROIncent_Educ_RequestListDCCoCHelper.invokeConstruct(null);
                }
                finally
                {
                    global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.getConstructCallingIndices().Pop();
                    if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.getConstructCallingIndices().Count <= 0)
                    {
                        global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.setConstructCallingIndices(null);
                    }
                }
                #pragma warning restore CS0162
            }

        }

        public static global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC constructImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool trace = false;
            global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC _retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestListDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC::construct", 29);
                trace = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestListDC.construct", 1, "Brivanor");
                if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.constructPreHandler != null || global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.constructPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.constructPreHandler != null)
                    {
                        global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.constructPreHandler(xppPrePostArgs);
                    }
                }
                _retVal = new global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC();
                if (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retVal);
                    global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC.constructPostHandler(xppPrePostArgs);
                    _retVal = (global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestListDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC::construct", 29);
                if (trace)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestListDC.construct", 1, "Brivanor");
                }
            }
            return _retVal;
        }
        private System.Collections.Generic.Stack<int> getCallingIndices(string method)
        {
            if (callingIndicesByMethod == null)
            {
                callingIndicesByMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> t_ret;
            if (callingIndicesByMethod.TryGetValue(method, out t_ret))
            {
                return t_ret;
            }
            t_ret = new System.Collections.Generic.Stack<int>();
            callingIndicesByMethod.Add(method, t_ret);
            return t_ret;
        }
        private void removeCallingIndices(string method)
        {
            callingIndicesByMethod.Remove(method);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCallingIndices()
        {
            return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC).TypeHandle.Value, 1));
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallingIndices(System.Collections.Generic.Stack<int> _value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestListDC).TypeHandle.Value, 1), _value);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROIncent_Educ_RequestListDC), this);
            }
        }
        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "parmIncentiveRequestList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC> __k_parmIncentiveRequestList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC>(this.parmIncentiveRequestList());
            }
            set
            {
                this.parmIncentiveRequestList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<global::Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
            }
        }
    }

}
