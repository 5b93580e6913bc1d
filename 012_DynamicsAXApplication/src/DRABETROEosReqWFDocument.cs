using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public class DRABETROEosReqWFDocument : WorkflowDocument
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROEosReqWFDocumentId;
        public static XppPrePostDelegate getQueryName_Pre;
        public static XppPrePostDelegate getQueryName_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __chainOfCommandCallCounter;
        [System.Diagnostics.DebuggerHidden()]
        public DRABETROEosReqWFDocument()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROEosReqWFDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROEosReqWFDocument");
                __k_DRABETROEosReqWFDocumentId = PredefinedFunctions.ClassName2Id("DRABETROEosReqWFDocument");
            }
            catch (System.Exception __aif_ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __aif_ex);
            }
        }

        public override int handle()
        {
            return __k_DRABETROEosReqWFDocumentId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override string getQueryName()
        {
            if (DRABETROEosReqWFDocument.DRABETROEosReqWFDocumentCoCHelper.getQueryNameList.Count > 0)
            {
                Stack<int> localCallCounter = null;
                try
                {
                    localCallCounter = __chainOfCommandMethodCalled("getQueryName");
                    localCallCounter.Push(0);
                    return DRABETROEosReqWFDocument.DRABETROEosReqWFDocumentCoCHelper.callNext(this);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        __chainOfCommandMethodExited("getQueryName");
                    }
                }

            }

            return this.Original__getQueryName();
        }

        public string Original__getQueryName()
        {
            XppPrePostArgs __pre_post_args = null;
            bool __trackerEntered = false;
            string Original__getQueryName = default(string);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosReqWFDocument.xpp", "Dynamics.AX.Application.DRABETROEosReqWFDocument::getQueryName", 12u);
                __trackerEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROEosReqWFDocument.getQueryName", 1, "Brivanor");
                if (getQueryName_Pre != null || getQueryName_Post != null)
                {
                    __pre_post_args = new XppPrePostArgs(this);
                    if (getQueryName_Pre != null)
                    {
                        getQueryName_Pre(__pre_post_args);
                    }

                }

                Original__getQueryName = "DRABETROEosRequestListPage";
                if (getQueryName_Post != null)
                {
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_post_args.setReturnValue(Original__getQueryName);
                    getQueryName_Post(__pre_post_args);
                    Original__getQueryName = CastHelper.ObjectToString(__pre_post_args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosReqWFDocument.xpp", "Dynamics.AX.Application.DRABETROEosReqWFDocument::getQueryName", 12u);
                if (__trackerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosReqWFDocument.getQueryName", 1, "Brivanor");
                }

            }

            return Original__getQueryName;
        }

        private Stack<int> __chainOfCommandMethodCalled(string _method)
        {
            if (__chainOfCommandCallCounter == null)
            {
                __chainOfCommandCallCounter = new Dictionary<string, Stack<int>>();
            }

            Stack<int> localCallCounter;
            if (__chainOfCommandCallCounter.TryGetValue(_method, out localCallCounter))
            {
                return localCallCounter;
            }

            localCallCounter = new Stack<int>();
            __chainOfCommandCallCounter.Add(_method, localCallCounter);
            return localCallCounter;
        }

        private void __chainOfCommandMethodExited(string _method)
        {
            __chainOfCommandCallCounter.Remove(_method);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROEosReqWFDocument), this);
            }

        }

        public class DRABETROEosReqWFDocumentCoCHelper
        {
            public static List<getQueryName_DELEGATE> getQueryNameList = new List<getQueryName_DELEGATE>(4);
            public static List<Type> getQueryNameTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static string callNext(DRABETROEosReqWFDocument instance)
            {
                Stack<int> localCallCounter = instance.__chainOfCommandMethodCalled("getQueryName");
                if (localCallCounter != null && getQueryNameList != null && localCallCounter.Count > 0)
                {
                    int _chainOfCommandPosition = localCallCounter.Peek();
                    if (_chainOfCommandPosition < getQueryNameList.Count)
                    {
                        for (; (_chainOfCommandPosition < getQueryNameTypeList.Count) && !(instance.GetType().Equals(getQueryNameTypeList[_chainOfCommandPosition]) || instance.GetType().IsSubclassOf(getQueryNameTypeList[_chainOfCommandPosition])); _chainOfCommandPosition = _chainOfCommandPosition + 1);
                        if (_chainOfCommandPosition < getQueryNameList.Count)
                        {
                            var localDelegate = getQueryNameList[_chainOfCommandPosition];
                            localCallCounter.Pop();
                            localCallCounter.Push(_chainOfCommandPosition + 1);
                            return localDelegate.Invoke(instance);
                        }

                        localCallCounter.Pop();
                        localCallCounter.Push(_chainOfCommandPosition);
                    }

                }

                return instance.Original__getQueryName();
            }

        }

        public delegate string getQueryName_DELEGATE(DRABETROEosReqWFDocument p0);
    }
}
