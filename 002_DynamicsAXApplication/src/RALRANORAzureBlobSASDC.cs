namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORAzureBlobSASDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAzureBlobSASDCId;
    
        public string sasBlobServiceUrl;
    
        public static XppPrePostDelegate parmSaSBlobServiceUrlPreHandler;
    
        public static XppPrePostDelegate parmSaSBlobServiceUrlPostHandler;
    
        public static XppPrePostDelegate newTableFromRecordPreHandler;
    
        public static XppPrePostDelegate newTableFromRecordPostHandler;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __uniqueStacks;
    
        [DebuggerHidden()]
        protected RALRANORAzureBlobSASDC()
            
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORAzureBlobSASDC)))
            {
                @new();
            }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAzureBlobSASDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAzureBlobSASDC");
                __k_RALRANORAzureBlobSASDCId = PredefinedFunctions.ClassName2Id("RALRANORAzureBlobSASDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        private void __InitFields()
        {
            sasBlobServiceUrl = PredefinedFunctions.GetNullString();
        }
    
        public override int handle()
        {
            return __k_RALRANORAzureBlobSASDCId;
        }
    
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(RALRANORAzureBlobSASDC);
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __isEnterPublisherScopeSetup = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAzureBlobSASDC.xpp", @"Dynamics.AX.Application.RALRANORAzureBlobSASDC::new", 7U);
                __isEnterPublisherScopeSetup = ManagedSessionState.EnterPublisherScope("class:RALRANORAzureBlobSASDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAzureBlobSASDC.xpp", @"Dynamics.AX.Application.RALRANORAzureBlobSASDC::new", 7U);
                if (__isEnterPublisherScopeSetup)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAzureBlobSASDC.new", 1, "Brivanor");
                }
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "SASBlobServiceUrl")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSaSBlobServiceUrl
        {
            get
            {
                return this.parmSaSBlobServiceUrl(this.sasBlobServiceUrl);
            }
            set
            {
                this.parmSaSBlobServiceUrl(value, false);
            }
        }
        [DebuggerHidden]
        public string parmSaSBlobServiceUrl(string _sasBlobServiceUrl)
        {
            return parmSaSBlobServiceUrl(_sasBlobServiceUrl, false);
        }

    
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SASBlobServiceUrl")]
        public virtual string parmSaSBlobServiceUrl([In] string _sasBlobServiceUrl, [In] bool _initialization = true)
        {
            if(_initialization)
            {
                _sasBlobServiceUrl = sasBlobServiceUrl;
            }
            if (RALRANORAzureBlobSASDC.RALRANORAzureBlobSASDCCoCHelper.parmSaSBlobServiceUrlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __parmSaSBlobServiceUrlStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __parmSaSBlobServiceUrlStack = __GetAnon_RALRANORAzureBlobSASDC_parmSaSBlobServiceUrl_Stack("parmSaSBlobServiceUrl");
                    __parmSaSBlobServiceUrlStack.Push(0);
                    return RALRANORAzureBlobSASDC.RALRANORAzureBlobSASDCCoCHelper.nextParmSaSBlobServiceUrl(this, _sasBlobServiceUrl, _initialization);
                }
                finally
                {
                    __parmSaSBlobServiceUrlStack.Pop();
                    if (__parmSaSBlobServiceUrlStack.Count <= 0)
                    {
                        __RemoveAnon_RALRANORAzureBlobSASDC_parmSaSBlobServiceUrl_Stack("parmSaSBlobServiceUrl");
                    }
                }
            }
            else
            {
                return this.parmSaSBlobServiceUrlFunction(_sasBlobServiceUrl, _initialization);
            }
        }
    
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmSaSBlobServiceUrlFunction([In] string _sasBlobServiceUrl, [In] bool _initialization = true)
        {
            bool __isEnterPublisherScopeSetup = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAzureBlobSASDC.xpp", @"Dynamics.AX.Application.RALRANORAzureBlobSASDC::parmSaSBlobServiceUrl", 15U);
                __isEnterPublisherScopeSetup = ManagedSessionState.EnterPublisherScope("class:RALRANORAzureBlobSASDC.parmSaSBlobServiceUrl", 1, "Brivanor");
                if (parmSaSBlobServiceUrlPreHandler != null || parmSaSBlobServiceUrlPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmSaSBlobServiceUrlPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_sasBlobServiceUrl", _sasBlobServiceUrl);
                        parmSaSBlobServiceUrlPreHandler.Invoke(xppPrePostArgs);
                        _sasBlobServiceUrl = CastHelper.ObjectToString(xppPrePostArgs.getArg("_sasBlobServiceUrl"));
                    }
                }
                this.sasBlobServiceUrl = _sasBlobServiceUrl;
                ret = this.sasBlobServiceUrl;
                if (parmSaSBlobServiceUrlPostHandler != null)
                {
                    xppPrePostArgs.setArg("_sasBlobServiceUrl", _sasBlobServiceUrl);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmSaSBlobServiceUrlPostHandler.Invoke(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAzureBlobSASDC.xpp", @"Dynamics.AX.Application.RALRANORAzureBlobSASDC::parmSaSBlobServiceUrl", 15U);
                if (__isEnterPublisherScopeSetup)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAzureBlobSASDC.parmSaSBlobServiceUrl", 1, "Brivanor");
                }
            }
            return ret;
        }
    
        private static RALRANORAzureBlobSASDC construct()
        {
            RALRANORAzureBlobSASDC ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAzureBlobSASDC.xpp", @"Dynamics.AX.Application.RALRANORAzureBlobSASDC::construct", 20U);
                ret = new Dynamics.AX.Application.RALRANORAzureBlobSASDC();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAzureBlobSASDC.xpp", @"Dynamics.AX.Application.RALRANORAzureBlobSASDC::construct", 20U);
            }
            return ret;
        }
    
        [DebuggerHidden()]
        public static RALRANORAzureBlobSASDC newTableFromRecord([In] string _sasBlobServiceUrl)
        {
            if (RALRANORAzureBlobSASDC.RALRANORAzureBlobSASDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (__newTableFromRecordStack == null)
                    {
                        __newTableFromRecordStack = new System.Collections.Generic.Stack<int>();
                    }
                    __newTableFromRecordStack.Push(0);
                    return RALRANORAzureBlobSASDC.RALRANORAzureBlobSASDCCoCHelper.nextNewTableFromRecord(null, _sasBlobServiceUrl);
                }
                finally
                {
                    __newTableFromRecordStack.Pop();
                    if (__newTableFromRecordStack.Count <= 0)
                    {
                        __newTableFromRecordStack = null;
                    }
                }
            }
            else
            {
                return RALRANORAzureBlobSASDC.newTableFromRecordFunction(_sasBlobServiceUrl);
            }
        }
    
        public static RALRANORAzureBlobSASDC newTableFromRecordFunction([In] string _sasBlobServiceUrl)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __isEnterPublisherScopeSetup = false;
            RALRANORAzureBlobSASDC ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAzureBlobSASDC.xpp", @"Dynamics.AX.Application.RALRANORAzureBlobSASDC::newTableFromRecord", 31U);
                __isEnterPublisherScopeSetup = ManagedSessionState.EnterPublisherScope("class:RALRANORAzureBlobSASDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_sasBlobServiceUrl", _sasBlobServiceUrl);
                        newTableFromRecordPreHandler.Invoke(__xppPrePostArgs);
                        _sasBlobServiceUrl = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_sasBlobServiceUrl"));
                    }
                }
                RALRANORAzureBlobSASDC _newTable = Dynamics.AX.Application.RALRANORAzureBlobSASDC.construct();
                _newTable.parmSaSBlobServiceUrl(_sasBlobServiceUrl, false);
                ret = _newTable;
                if (newTableFromRecordPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_sasBlobServiceUrl", _sasBlobServiceUrl);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    newTableFromRecordPostHandler.Invoke(__xppPrePostArgs);
                    ret = (RALRANORAzureBlobSASDC)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAzureBlobSASDC.xpp", @"Dynamics.AX.Application.RALRANORAzureBlobSASDC::newTableFromRecord", 31U);
                if (__isEnterPublisherScopeSetup)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAzureBlobSASDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return ret;
        }
    
        private System.Collections.Generic.Stack<int> __GetAnon_RALRANORAzureBlobSASDC_parmSaSBlobServiceUrl_Stack(string name)
        {
            if (__uniqueStacks == null)
            {
                __uniqueStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> ret;
            if (__uniqueStacks.TryGetValue(name, out ret))
            {
                return ret;
            }
            ret = new System.Collections.Generic.Stack<int>();
            __uniqueStacks.Add(name, ret);
            return ret;
        }
    
        private void __RemoveAnon_RALRANORAzureBlobSASDC_parmSaSBlobServiceUrl_Stack(string name)
        {
            __uniqueStacks.Remove(name);
        }
    
        public static System.Collections.Generic.Stack<int> __newTableFromRecordStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureBlobSASDC).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureBlobSASDC).TypeHandle.Value, 1), value);
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAzureBlobSASDC), this);
            }
        }
    
        public class RALRANORAzureBlobSASDCCoCHelper
        {
            public static List<RALRANORAzureBlobSASDC.ParmSaSBlobServiceUrlDelegate> parmSaSBlobServiceUrlList = new List<RALRANORAzureBlobSASDC.ParmSaSBlobServiceUrlDelegate>(4);
            public static List<Type> parmSaSBlobServiceUrlTypeList = new List<Type>(4);
            public static List<RALRANORAzureBlobSASDC.NewTableFromRecordDelegate> newTableFromRecordList = new List<RALRANORAzureBlobSASDC.NewTableFromRecordDelegate>(4);
            [DebuggerHidden()]
            public static string nextParmSaSBlobServiceUrl(RALRANORAzureBlobSASDC instance, string _sasBlobServiceUrl, bool _initialization)
            {
                var __impl = instance.__GetAnon_RALRANORAzureBlobSASDC_parmSaSBlobServiceUrl_Stack("parmSaSBlobServiceUrl");
                var __implStack = __impl;
                if (__impl != null && parmSaSBlobServiceUrlList != null && __implStack.Count != 0)
                {
                    int index;
                    if ((index = __implStack.Peek()) < parmSaSBlobServiceUrlList.Count)
                    {
                        while (index < parmSaSBlobServiceUrlTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmSaSBlobServiceUrlTypeList[index]) || instance.GetType().IsSubclassOf(parmSaSBlobServiceUrlTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmSaSBlobServiceUrlList.Count)
                        {
                            var nextDelegate = parmSaSBlobServiceUrlList[index];
                            var pre = instance;
                            var arg0 = _sasBlobServiceUrl;
                            var stk = __implStack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return nextDelegate(pre, arg0);
                        }
                        __implStack.Pop();
                        __implStack.Push(index);
                    }
                }
                return instance.parmSaSBlobServiceUrlFunction(_sasBlobServiceUrl, _initialization);
            }
            [DebuggerHidden()]
            public static RALRANORAzureBlobSASDC nextNewTableFromRecord(RALRANORAzureBlobSASDC instance, string _sasBlobServiceUrl)
            {
                var __impl = RALRANORAzureBlobSASDC.__newTableFromRecordStack;
                var __implStack = __impl;
                if (__impl != null && newTableFromRecordList != null && __implStack.Count != 0)
                {
                    int index;
                    if ((index = __implStack.Peek()) < newTableFromRecordList.Count)
                    {
                        var nextDelegate = newTableFromRecordList[index];
                        var arg0 = _sasBlobServiceUrl;
                        var stk = __implStack;
                        stk.Pop();
                        stk.Push(index + 1);
                        return nextDelegate(arg0);
                    }
                }
                return RALRANORAzureBlobSASDC.newTableFromRecordFunction(_sasBlobServiceUrl);
            }
        }
        public delegate RALRANORAzureBlobSASDC NewTableFromRecordDelegate(
string _sasBlobServiceUrl);
        public delegate string ParmSaSBlobServiceUrlDelegate(
RALRANORAzureBlobSASDC instance, 
string _sasBlobServiceUrl);
    }
}
