namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSJournalPerformanceDC : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_SDSJournalPerformanceDCId;

        public string journalName;

        public static XppPrePostDelegate parmJournalNamePreHandler;
        public static XppPrePostDelegate parmJournalNamePostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __stack;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSJournalPerformanceDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSJournalPerformanceDC");
                __k_SDSJournalPerformanceDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSJournalPerformanceDC");
            }
            catch (System.Exception xppEx)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppEx);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSJournalPerformanceDC), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [DataMemberAttribute(Name = @"JournalName")]
        public virtual string __k_parmJournalName
        {
            get
            {
                return parmJournalName();
            }

            set
            {
                parmJournalName(value);
            }
        }

        [DebuggerHidden]
        protected SDSJournalPerformanceDC()
        {
            __InitFields();

            if (__shouldCallNew(typeof(SDSJournalPerformanceDC)))
            {
                @new();
            }
        }

        override public int handle()
        {
            return (int)__k_SDSJournalPerformanceDCId;
        }

        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type calledType)
        {
            return calledType == typeof(SDSJournalPerformanceDC);
        }

        private void __InitFields()
        {
            journalName = PredefinedFunctions.GetNullString();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool pushedManagedSessionState = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJournalPerformanceDC.xpp"
                , "Dynamics.AX.Application.SDSJournalPerformanceDC::new", 12u);

                pushedManagedSessionState = ManagedSessionState.EnterPublisherScope("class:SDSJournalPerformanceDC.new", (int)1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJournalPerformanceDC.xpp"
                , "Dynamics.AX.Application.SDSJournalPerformanceDC::new", 12u);

                if (pushedManagedSessionState == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJournalPerformanceDC.new", (int)1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmJournalName()
        {
            return parmJournalName(default(string), true);
        }

        [DebuggerHidden]
        public string parmJournalName(string _journalName)
        {
            return parmJournalName(_journalName, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"JournalName")]
        public virtual string parmJournalName([System.Runtime.InteropServices.In] string _journalName = null, [System.Runtime.InteropServices.In] bool setting = true)
        {
            if (setting)
            {
                _journalName = journalName;
            }

            if (SDSJournalPerformanceDCCoCHelper.parmJournalNameList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = __pushDelegateStackFrame(@"parmJournalName");
                    callStack.Push(0);
                    return SDSJournalPerformanceDCCoCHelper.XppCoC_parmJournalName(this, _journalName, setting);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        __popDelegateStackFrame(@"parmJournalName");
                    }
                }
            }
            else
            {
                return parmJournalNameImpl(_journalName, setting);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmJournalNameImpl([System.Runtime.InteropServices.In] string _journalName = null, [System.Runtime.InteropServices.In] bool setting = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool pushedManagedSessionState = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJournalPerformanceDC.xpp"
                , "Dynamics.AX.Application.SDSJournalPerformanceDC::parmJournalName", 20u);

                pushedManagedSessionState = ManagedSessionState.EnterPublisherScope("class:SDSJournalPerformanceDC.parmJournalName", (int)1, "Brivanor");

                if ((parmJournalNamePreHandler != null) ||
                    (parmJournalNamePostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if ((parmJournalNamePreHandler != null))
                    {
                        {
                            xppPrePostArgs.addArg("_journalName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_journalName, "Name"));

                            parmJournalNamePreHandler(xppPrePostArgs);

                            _journalName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_journalName"));
                        }
                    }
                }
                _journalName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_journalName, "Name");
                this.journalName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_journalName, "Name");
                string retVal = this.journalName;
                if (parmJournalNamePostHandler != null)
                {
                    {
                        xppPrePostArgs.setArg("_journalName", _journalName);
                        xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen)XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(retVal);

                        parmJournalNamePostHandler(xppPrePostArgs);

                        retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                    }
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJournalPerformanceDC.xpp", "Dynamics.AX.Application.SDSJournalPerformanceDC::parmJournalName", 20);

                if (pushedManagedSessionState == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJournalPerformanceDC.parmJournalName", (int)1, "Brivanor");
                }
            }
        }

        private static SDSJournalPerformanceDC construct()
        {
            SDSJournalPerformanceDC newObj;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJournalPerformanceDC.xpp"
                , "Dynamics.AX.Application.SDSJournalPerformanceDC::construct", 25u);

                newObj = new SDSJournalPerformanceDC();
                return newObj;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJournalPerformanceDC.xpp"
                , "Dynamics.AX.Application.SDSJournalPerformanceDC::construct", 25u);
            }
        }

        [DebuggerHidden]
        public static SDSJournalPerformanceDC newTableFromRecord(
            [
                System.Runtime.InteropServices.In
            ]
            string _journalName)
        {
            if (SDSJournalPerformanceDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (__pushStaticDelegateStack() == null)
                    {
                        __assignStaticDelegateStack(new Stack<int>());
                    }
                    __pushStaticDelegateStack().Push(0);
                    return SDSJournalPerformanceDCCoCHelper.XppCoC_newTableFromRecord(null, _journalName);
                }
                finally
                {
                    __pushStaticDelegateStack().Pop();
                    if (__pushStaticDelegateStack().Count <= 0)
                    {
                        __assignStaticDelegateStack(null);
                    }
                }
            }
            else
            {
                return newTableFromRecordImpl(_journalName);
            }
        }

        public static SDSJournalPerformanceDC newTableFromRecordImpl([System.Runtime.InteropServices.In] string _journalName)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool pushedManagedSessionState = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJournalPerformanceDC.xpp"
                , "Dynamics.AX.Application.SDSJournalPerformanceDC::newTableFromRecord", 37u);

                pushedManagedSessionState = ManagedSessionState.EnterPublisherScope("class:SDSJournalPerformanceDC.newTableFromRecord", (int)1, "Brivanor");

                if ((newTableFromRecordPreHandler != null) ||
                    (newTableFromRecordPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);

                    if ((newTableFromRecordPreHandler != null))
                    {
                        {
                            xppPrePostArgs.addArg("_journalName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_journalName, "Name"));

                            newTableFromRecordPreHandler(xppPrePostArgs);

                            _journalName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_journalName"));
                        }
                    }
                }
                SDSJournalPerformanceDC _instance = construct();
                _journalName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_journalName, "Name");
                _instance.parmJournalName(_journalName);
                SDSJournalPerformanceDC retVal = _instance;
                if (newTableFromRecordPostHandler != null)
                {
                    {
                        xppPrePostArgs.setArg("_journalName", _journalName);
                        xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen)XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(retVal);

                        newTableFromRecordPostHandler(xppPrePostArgs);

                        retVal = (SDSJournalPerformanceDC)xppPrePostArgs.getReturnValue();
                    }
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJournalPerformanceDC.xpp", "Dynamics.AX.Application.SDSJournalPerformanceDC::newTableFromRecord", 37);

                if (pushedManagedSessionState == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJournalPerformanceDC.newTableFromRecord", (int)1, "Brivanor");
                }
            }
        }

        private Stack<int> __pushDelegateStackFrame(string delegateMethodName)
        {
            if (__stack == null)
            {
                __stack = new Dictionary<string, Stack<int>>();
            }

            Stack<int> var;
            if (__stack.TryGetValue(delegateMethodName, out var))
            {
                return var;
            }
            var = new Stack<int>();
            __stack.Add(delegateMethodName, var);
            return var;
        }

        private void __popDelegateStackFrame(string delegateMethodName)
        {
            __stack.Remove(delegateMethodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> __pushStaticDelegateStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSJournalPerformanceDC).TypeHandle.Value, (int)1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void __assignStaticDelegateStack(Stack<int> xppStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSJournalPerformanceDC).TypeHandle.Value, (int)1), xppStack);
        }

        public class SDSJournalPerformanceDCCoCHelper
        {
            public static List<parmJournalNameDelegate> parmJournalNameList = new System.Collections.Generic.List<parmJournalNameDelegate>(4);
            public static List<Type> parmJournalNameTypeList = new System.Collections.Generic.List<Type>(4);

            public static List<newTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<newTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static string XppCoC_parmJournalName(SDSJournalPerformanceDC instance, string arg0, bool arg1)
            {
                Stack<int> callStack = instance.__pushDelegateStackFrame(@"parmJournalName");
                Stack<int> stack = callStack;
                if (callStack != null)
                {
                    if (parmJournalNameList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int delPos;
                            if ((delPos = stack.Peek()) < parmJournalNameList.Count)
                            {
                                while (delPos < parmJournalNameTypeList.Count)
                                {
                                    bool delPosType;
                                    if ((delPosType = (instance.GetType().Equals(parmJournalNameTypeList[delPos]) ||
                                        instance.GetType().IsSubclassOf(parmJournalNameTypeList[delPos]))))
                                    {
                                        break;
                                    }
                                    delPos++;
                                }
                            }
                            if (!(delPos < parmJournalNameList.Count))
                            {
                                stack.Pop();
                                stack.Push(delPos);
                            }
                            else
                            {
                                var @delegate = parmJournalNameList[delPos];
                                var callTo = instance;
                                var arg0Value = arg0;
                                var stackFrame = stack;
                                stackFrame.Pop();
                                stackFrame.Push(delPos + 1);
                                return @delegate(callTo, arg0Value);
                            }
                        }
                    }
                }

                return instance.parmJournalNameImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static SDSJournalPerformanceDC XppCoC_newTableFromRecord(SDSJournalPerformanceDC instance, string arg0)
            {
                Stack<int> callStack = __pushStaticDelegateStack();
                Stack<int> stack = callStack;
                if (callStack != null)
                {
                    if (newTableFromRecordList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int delPos;
                            if ((delPos = stack.Peek()) < newTableFromRecordList.Count)
                            {
                                var @delegate = newTableFromRecordList[delPos];
                                var arg0Value = arg0;
                                var stackFrame = stack;
                                stackFrame.Pop();
                                stackFrame.Push(delPos + 1);
                                return @delegate(arg0Value);
                            }
                        }
                    }
                }

                return SDSJournalPerformanceDC.newTableFromRecordImpl(arg0);
            }
        }
        public delegate SDSJournalPerformanceDC newTableFromRecordDelegate(string arg0);

        public delegate string parmJournalNameDelegate(SDSJournalPerformanceDC instance, string arg0);
    }
}
