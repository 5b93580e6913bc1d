using System;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class DRABETROTrace : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROTraceId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onInfoLogMessageAddPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onInfoLogMessageAddPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden]
        public DRABETROTrace()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROTrace()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROTrace");
                DRABETROTrace.__k_DRABETROTraceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROTrace");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return DRABETROTrace.__k_DRABETROTraceId;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SubscribesTo(@"Info", @"onInfoLogMessageAdd")]
        public static void Info_onInfoLogMessageAdd([System.Runtime.InteropServices.In] InfoLogMessageAddEventArgs _eventArgs)
        {
            if (null != DRABETROTrace.DRABETROTraceCoCHelper.Info_onInfoLogMessageAddList && DRABETROTrace.DRABETROTraceCoCHelper.Info_onInfoLogMessageAddList.Count > (int)0)
            {
                try
                {
                    if (null == DRABETROTrace.getStaticChainStack())
                    {
                        DRABETROTrace.setStaticChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROTrace.getStaticChainStack().Push((int)0);

                    DRABETROTrace.DRABETROTraceCoCHelper.nextInfo_onInfoLogMessageAdd(null, _eventArgs);
                }
                finally
                {
                    DRABETROTrace.getStaticChainStack().Pop();
                    if (DRABETROTrace.getStaticChainStack().Count <= (int)0)
                    {
                        DRABETROTrace.setStaticChainStack(null);
                    }
                }

                return;
            }

            DRABETROTrace.Info_onInfoLogMessageAddImpl(_eventArgs);
        }
        public static void Info_onInfoLogMessageAddImpl([System.Runtime.InteropServices.In] InfoLogMessageAddEventArgs _eventArgs)
        {
            var xppCallStackSource = "xppSource://Source/OBBEVIA\\AxClass_DRABETROTrace.xpp";
            var xppCallStack = "Dynamics.AX.Application.DRABETROTrace::Info_onInfoLogMessageAdd";
            bool isman_ = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpparms = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppCallStackSource, xppCallStack, 31u);
                isman_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROTrace.Info_onInfoLogMessageAdd", 1, "Brivanor");

                if (null != DRABETROTrace.onInfoLogMessageAddPreHandler || null != DRABETROTrace.onInfoLogMessageAddPostHandler)
                {
                    xpparms = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (null != DRABETROTrace.onInfoLogMessageAddPreHandler)
                    {
                        xpparms.addArg("_eventArgs", _eventArgs);
                        DRABETROTrace.onInfoLogMessageAddPreHandler.Invoke(xpparms);
                        _eventArgs = (InfoLogMessageAddEventArgs)xpparms.getArg("_eventArgs");
                    }
                }

                DRABETROParameters @params = DRABETROParameters.find();

                if (@params.CollectTrace != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    /**
                     * call stack 을 모두 테이블에 저장한다.
                     */
                    object[] callStack = xSession.xppCallStack();

                    int i;
                    for (i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(callStack); i++)
                    {
                        SDSTraceTable table = new SDSTraceTable();

                        table.CallStack = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(callStack, i)), "Notes");
                        table.Session = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.sessionid()), "Description");
                        table.Exception = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_eventArgs.exception), "ExceptionTxt");
                        table.Message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_eventArgs.message, "Notes");
                        table.doInsert();
                    }
                }

                if (null != DRABETROTrace.onInfoLogMessageAddPostHandler)
                {
                    xpparms.setArg("_eventArgs", _eventArgs);
                    xpparms.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETROTrace.onInfoLogMessageAddPostHandler.Invoke(xpparms);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppCallStackSource, xppCallStack, 31u);
                if (isman_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROTrace.Info_onInfoLogMessageAdd", 1, "Brivanor");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getChainStack(string a)
        {
            System.Collections.Generic.Stack<int> stack;
            if (null == this.chainStacks)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (this.chainStacks.TryGetValue(a, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.chainStacks.Add(a, stack);
                return stack;
            }
        }
        private void removeChainStack(string a)
        {
            this.chainStacks.Remove(a);
        }
        public static System.Collections.Generic.Stack<int> getStaticChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROTrace).TypeHandle.Value, 1));
        }
        public static void setStaticChainStack(System.Collections.Generic.Stack<int> a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROTrace).TypeHandle.Value, 1), a);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTrace), (object)this); }
        }

        public class DRABETROTraceCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROTrace.Info_onInfoLogMessageAddDelegate> Info_onInfoLogMessageAddList = new System.Collections.Generic.List<DRABETROTrace.Info_onInfoLogMessageAddDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextInfo_onInfoLogMessageAdd(DRABETROTrace instance, InfoLogMessageAddEventArgs arg0)
            {
                {
                    System.Collections.Generic.Stack<int> stack;
                    if (null != (stack = DRABETROTrace.getStaticChainStack()) && null != DRABETROTrace.DRABETROTraceCoCHelper.Info_onInfoLogMessageAddList && 0 != stack.Count)
                    {
                        int index;
                        if ((index = stack.Peek()) < DRABETROTrace.DRABETROTraceCoCHelper.Info_onInfoLogMessageAddList.Count)
                        {
                            DRABETROTrace.Info_onInfoLogMessageAddDelegate method;
                            InfoLogMessageAddEventArgs a1;

                            method = DRABETROTrace.DRABETROTraceCoCHelper.Info_onInfoLogMessageAddList[index];
                            a1 = arg0;

                            {
                                System.Collections.Generic.Stack<int> stack_1 = stack;
                                stack_1.Pop();
                                stack_1.Push(index + 1);
                                method.Invoke(a1);
                            }

                            return;
                        }
                    }
                }

                Dynamics.AX.Application.DRABETROTrace.Info_onInfoLogMessageAddImpl(arg0);
            }
        }
        public delegate void Info_onInfoLogMessageAddDelegate(InfoLogMessageAddEventArgs p0);
    }
}
