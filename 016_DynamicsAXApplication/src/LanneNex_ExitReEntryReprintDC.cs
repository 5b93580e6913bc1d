using System;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;

namespace Dynamics.AX.Application
{

    [DataContractAttribute]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class LanneNex_ExitReEntryReprintDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_ExitReEntryReprintDCId;
        
        public bool status;
        
        public List resultList;
		
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axj; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axk; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axl; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axm; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axn; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axo; 
		
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden]
        protected LanneNex_ExitReEntryReprintDC()
        {
            __InitFields();
            if(this.__shouldCallNew(typeof(Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static LanneNex_ExitReEntryReprintDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNex_ExitReEntryReprintDC");
                
                __k_LanneNex_ExitReEntryReprintDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LanneNex_ExitReEntryReprintDC");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_LanneNex_ExitReEntryReprintDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type callingType)
        {
            return callingType == typeof(Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC);
        }
		
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool callHasBlock = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC::new", 8);
                callHasBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC::new", 8);
                if(callHasBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintDC.new", 1, "Brivanor");
                }
            }
        }

	#pragma warning disable 1591
        #region PARAMETERS

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmStatus(bool _status, bool hasValue = true)
        {
            if (hasValue)
            {
                _status = this.status;
            }
            if (LanneNex_ExitReEntryReprintDC.LanneNex_ExitReEntryReprintDCCoCHelper.parmStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> crosscompanyCallId = null;
                try
                {
                    crosscompanyCallId = this.getCallStack("parmStatus");
                    crosscompanyCallId.Push(0);
                    return Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.LanneNex_ExitReEntryReprintDCCoCHelper.hrs(this, _status, hasValue);
                }
                finally
                {
                    crosscompanyCallId.Pop();
                    if (crosscompanyCallId.Count <= 0)
                    {
                        removeCallStack("parmStatus");
                    }
                }
            }
            else
            {
                return axq(_status, hasValue);
            }
        }

        public bool parmStatus() { return this.parmStatus(default(bool), true); }
        public bool parmStatus(bool _status) { return this.parmStatus(_status, false); }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool axq(bool _status, bool hasValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool callHasBlock = false;
            bool _return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC::parmStatus", 14);
                callHasBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintDC.parmStatus", 1, "Brivanor");
                if (axj != null || axk != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (axj != null)
                    {
                        xppPrePostArgs.addArg("_status", _status);
                        axj(xppPrePostArgs);
                        _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_status"));
                    }
                }
                this.status = _status;
                _return = this.status;
                if (axk != null)
                {
                    xppPrePostArgs.setArg("_status", _status);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    axk(xppPrePostArgs);
                    _return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC::parmStatus", 14);
                if(callHasBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintDC.parmStatus", 1, "Brivanor");
                }
            }
            return _return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("result")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Microsoft.Dynamics.Ax.Xpp.Types.Class, "LanneNex_ExitReEntryReprintResultDC")]
        public virtual List parmResult(List _resultList, bool hasValue = true)
        {
            if (hasValue)
            {
                _resultList = this.resultList;
            }
            if (LanneNex_ExitReEntryReprintDC.LanneNex_ExitReEntryReprintDCCoCHelper.parmResultList.Count > 0)
            {
                System.Collections.Generic.Stack<int> crosscompanyCallId = null;
                try
                {
                    crosscompanyCallId = this.getCallStack("parmResult");
                    crosscompanyCallId.Push(0);
                    return Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.LanneNex_ExitReEntryReprintDCCoCHelper.hrt(this, _resultList, hasValue);
                }
                finally
                {
                    crosscompanyCallId.Pop();
                    if (crosscompanyCallId.Count <= 0)
                    {
                        removeCallStack("parmResult");
                    }
                }
            }
            else
            {
                return axr(_resultList, hasValue);
            }
        }

        public List parmResult() { return this.parmResult(default(List), true); }
        public List parmResult(List _resultList) { return this.parmResult(_resultList, false); }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public List axr(List _resultList, bool hasValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool callHasBlock = false;
            List _return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC::parmResult", 24);
                callHasBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintDC.parmResult", 1, "Brivanor");
                if (axl != null || axm != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (axl != null)
                    {
                        xppPrePostArgs.addArg("_resultList", _resultList);
                        axl(xppPrePostArgs);
                        _resultList = (List)xppPrePostArgs.getArg("_resultList");
                    }
                }
                this.resultList = _resultList;
                _return = this.resultList;
                if (axm != null)
                {
                    xppPrePostArgs.setArg("_resultList", _resultList);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    axm(xppPrePostArgs);
                    _return = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC::parmResult", 24);
                if(callHasBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintDC.parmResult", 1, "Brivanor");
                }
            }
            return _return;
        }
        
        #endregion
	#pragma warning restore 1591
        
        private static LanneNex_ExitReEntryReprintDC construct()
        {
            LanneNex_ExitReEntryReprintDC _return = default;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC::construct", 29);
                _return = new LanneNex_ExitReEntryReprintDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC::construct", 29);
            }
            
            return _return;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static LanneNex_ExitReEntryReprintDC getData(bool _status, List _resultList)
        {
            if (LanneNex_ExitReEntryReprintDC.LanneNex_ExitReEntryReprintDCCoCHelper.getDataList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.axv() == null)
                    {
                        Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.axw(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.axv().Push(0);
                    return Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.LanneNex_ExitReEntryReprintDCCoCHelper.hru(null, _status, _resultList);
                }
                finally
                {
                    Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.axv().Pop();
                    if (Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.axv().Count <= 0)
                    {
                        Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.axw(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.axs(_status, _resultList);
            }
        }
		
        public static LanneNex_ExitReEntryReprintDC axs(bool _status, List _resultList)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool callHasBlock = false;
            LanneNex_ExitReEntryReprintDC _return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC::getData", 40);
                callHasBlock = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintDC.getData", 1, "Brivanor");
                if (axn != null || axo != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (axn != null)
                    {
                        xppPrePostArgs.addArg("_status", _status);
                        xppPrePostArgs.addArg("_resultList", _resultList);
                        axn(xppPrePostArgs);
                        _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_status"));
                        _resultList = (List)xppPrePostArgs.getArg("_resultList");
                    }
                }
                LanneNex_ExitReEntryReprintDC _data = construct();
                _data.parmStatus(_status);
                _data.parmResult(_resultList);
                _return = _data;
                if (axo != null)
                {
                    xppPrePostArgs.setArg("_status", _status);
                    xppPrePostArgs.setArg("_resultList", _resultList);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    axo(xppPrePostArgs);
                    _return = (LanneNex_ExitReEntryReprintDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_ExitReEntryReprintDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC::getData", 40);
                if(callHasBlock)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintDC.getData", 1, "Brivanor");
                }
            }
            return _return;
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(string namePath)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callList;
            if (!this.callStacks.TryGetValue(namePath, out callList))
            {
                callList = new System.Collections.Generic.Stack<int>();
                this.callStacks.Add(namePath, callList);
            }
            return callList;
        }
        
        private void removeCallStack(string namePath)
        {
            this.callStacks.Remove(namePath);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> axv()
        {
            object staticVariable; 
            staticVariable = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC).TypeHandle.Value.ToInt64(), 1));
            return (System.Collections.Generic.Stack<int>)staticVariable;
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void axw(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC).TypeHandle.Value.ToInt64(), 1), value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }
        #region DataContract
        
        [System.Runtime.Serialization.DataMember(Name = "result")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_parmResult
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<System.Object>(this.parmResult(null));
            }
            set
            {
                this.parmResult(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<System.Object>(value, Microsoft.Dynamics.Ax.Xpp.Types.AnyType));
            }
        }
        
        #endregion
		
        public class LanneNex_ExitReEntryReprintDCCoCHelper
        {
            public static System.Collections.Generic.List<LanneNex_ExitReEntryReprintDC.t> parmStatusList = new System.Collections.Generic.List<LanneNex_ExitReEntryReprintDC.t>(4);
            public static System.Collections.Generic.List<System.Type> parmStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<LanneNex_ExitReEntryReprintDC.u> parmResultList = new System.Collections.Generic.List<LanneNex_ExitReEntryReprintDC.u>(4);
            public static System.Collections.Generic.List<System.Type> parmResultTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<LanneNex_ExitReEntryReprintDC.v> getDataList = new System.Collections.Generic.List<LanneNex_ExitReEntryReprintDC.v>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool hrs(LanneNex_ExitReEntryReprintDC instance, bool arg0, bool hasValue)
            {
                System.Collections.Generic.Stack<int> callList = instance.getCallStack("parmStatus");
                System.Collections.Generic.Stack<int> stack = callList;
                if (callList != null)
                {
                    if (parmStatusList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int listIndex;
                            if ((listIndex = stack.Peek()) < parmStatusList.Count)
                            {
                                while (listIndex < parmStatusTypeList.Count
                                    && !(instance.GetType().Equals(parmStatusTypeList[listIndex]) || instance.GetType().IsSubclassOf(parmStatusTypeList[listIndex])))
                                {
                                    listIndex++;
                                }
                                if (listIndex < parmStatusList.Count)
                                {
                                    LanneNex_ExitReEntryReprintDC.t wrapper = parmStatusList[listIndex];
                                    stack.Pop();
                                    stack.Push(listIndex + 1);
                                    return wrapper(instance, arg0);
                                }
                                stack.Pop();
                                stack.Push(listIndex);
                            }
                        }
                    }
                }
                return instance.axq(arg0, hasValue);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List hrt(LanneNex_ExitReEntryReprintDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool hasValue)
            {
                System.Collections.Generic.Stack<int> callList = instance.getCallStack("parmResult");
                System.Collections.Generic.Stack<int> stack = callList;
                if (callList != null)
                {
                    if (parmResultList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int listIndex;
                            if ((listIndex = stack.Peek()) < parmResultList.Count)
                            {
                                while (listIndex < parmResultTypeList.Count
                                    && !(instance.GetType().Equals(parmResultTypeList[listIndex]) || instance.GetType().IsSubclassOf(parmResultTypeList[listIndex])))
                                {
                                    listIndex++;
                                }
                                if (listIndex < parmResultList.Count)
                                {
                                    LanneNex_ExitReEntryReprintDC.u wrapper = parmResultList[listIndex];
                                    stack.Pop();
                                    stack.Push(listIndex + 1);
                                    return wrapper(instance, arg0);
                                }
                                stack.Pop();
                                stack.Push(listIndex);
                            }
                        }
                    }
                }
                return instance.axr(arg0, hasValue);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static LanneNex_ExitReEntryReprintDC hru(LanneNex_ExitReEntryReprintDC instance, bool arg0, Microsoft.Dynamics.Ax.Xpp.List arg1)
            {
                System.Collections.Generic.Stack<int> callList;
                callList = Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.axv();
                System.Collections.Generic.Stack<int> stack = callList;
                if (callList != null)
                {
                    if (getDataList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int listIndex;
                            if ((listIndex = stack.Peek()) < getDataList.Count)
                            {
                                LanneNex_ExitReEntryReprintDC.v wrapper = getDataList[listIndex];
                                stack.Pop();
                                stack.Push(listIndex + 1);
                                return wrapper(arg0, arg1);
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.LanneNex_ExitReEntryReprintDC.axs(arg0, arg1);
            }
        }
        public delegate LanneNex_ExitReEntryReprintDC v(bool p0, Microsoft.Dynamics.Ax.Xpp.List p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.List u(LanneNex_ExitReEntryReprintDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);
        public delegate bool t(LanneNex_ExitReEntryReprintDC p0, bool p1);
    }
}
