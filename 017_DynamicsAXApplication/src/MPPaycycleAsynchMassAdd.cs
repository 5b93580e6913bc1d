namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public class MPPaycycleAsynchMassAdd : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public delegate object[] AddWorkerToPaycycleWrapper(object[] p0);
        public class MPPaycycleAsynchMassAddCoCHelper
        {
            public static System.Collections.Generic.List<MPPaycycleAsynchMassAdd.AddWorkerToPaycycleWrapper> addWorkerToPaycycleList = new System.Collections.Generic.List<MPPaycycleAsynchMassAdd.AddWorkerToPaycycleWrapper>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static  object[] invokeNextAddWorkerToPaycycle(MPPaycycleAsynchMassAdd instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> stack = MPPaycycleAsynchMassAdd.getCallStack();
                System.Collections.Generic.Stack<int> __ix_stack = stack;
                if ((stack != null) && (addWorkerToPaycycleList != null) && (__ix_stack.Count != 0))
                {
                    int __ix;
                    if ((__ix = __ix_stack.Peek()) < addWorkerToPaycycleList.Count)
                    {
                        MPPaycycleAsynchMassAdd.AddWorkerToPaycycleWrapper method = (MPPaycycleAsynchMassAdd.AddWorkerToPaycycleWrapper)addWorkerToPaycycleList[__ix];
                        object[] tempArg0 = arg0;
                        System.Collections.Generic.Stack<int> stack1 = __ix_stack;
                        stack1.Pop();
                        stack1.Push(__ix + 1);
                        return method(tempArg0);
                    }
                }
                return MPPaycycleAsynchMassAdd.addWorkerToPaycycleBody(arg0);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly  int __k_MPPaycycleAsynchMassAddId;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addWorkerToPaycyclePreHandler;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addWorkerToPaycyclePostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> funcStacks;
        [System.Diagnostics.DebuggerHidden()]
        public  MPPaycycleAsynchMassAdd()
        {
            return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleAsynchMassAdd()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPaycycleAsynchMassAdd");
                __k_MPPaycycleAsynchMassAddId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPaycycleAsynchMassAdd");
                return;
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override  int handle()
        {
            return __k_MPPaycycleAsynchMassAddId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static  object[] addWorkerToPaycycle([System.Runtime.InteropServices.In()] object[] _callerparameters)
        {
            if (MPPaycycleAsynchMassAdd.MPPaycycleAsynchMassAddCoCHelper.addWorkerToPaycycleList.Count > 0)
            {
                try
                {
                    if (MPPaycycleAsynchMassAdd.getCallStack() == null)
                    {
                        MPPaycycleAsynchMassAdd.setCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPPaycycleAsynchMassAdd.getCallStack().Push(0);
                    return MPPaycycleAsynchMassAdd.MPPaycycleAsynchMassAddCoCHelper.invokeNextAddWorkerToPaycycle(null, _callerparameters);
                }
                finally
                {
                    MPPaycycleAsynchMassAdd.getCallStack().Pop();
                    if (MPPaycycleAsynchMassAdd.getCallStack().Count <= 0)
                    {
                        MPPaycycleAsynchMassAdd.setCallStack(null);
                    }
                }
            }
            else
            {
                return MPPaycycleAsynchMassAdd.addWorkerToPaycycleBody(_callerparameters);
            }
        }

        public static  object[] addWorkerToPaycycleBody([System.Runtime.InteropServices.In()] object[] _callerparameters)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            object[] ret = default(object[]);
            int level = default(int);
            bool publisherScopeEntered = false;
            MPPayCycleWorkers MPPayCycleWorkersTT = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleAsynchMassAdd.xpp", "Dynamics.AX.Application.MPPaycycleAsynchMassAdd::addWorkerToPaycycle", 44u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleAsynchMassAdd.addWorkerToPaycycle", 1, "Brivanor");
                if ((MPPaycycleAsynchMassAdd.addWorkerToPaycyclePreHandler != null) || (MPPaycycleAsynchMassAdd.addWorkerToPaycyclePostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPPaycycleAsynchMassAdd.addWorkerToPaycyclePreHandler != null)
                    {
                        prePostArgs.addArg("_callerparameters", _callerparameters);
                        MPPaycycleAsynchMassAdd.addWorkerToPaycyclePreHandler(prePostArgs);
                        _callerparameters = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg("_callerparameters"));
                    }
                }
                MPPayCycleWorkers MPPayCycleWorkers = new MPPayCycleWorkers();
                MPPayCycleWorkersTT = new MPPayCycleWorkers();
                string PayCycleID_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_callerparameters, 1));
                long WorkerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_callerparameters, 2));
                string PersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_callerparameters, 3));
                string currency = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_callerparameters, 4));
                bool DelInsert = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_callerparameters, 5));
                int subcanceled = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_callerparameters, 6));
                System.IDisposable uncheckedBlock = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Unchecked(8, "MPPaycycleAsynchMassAdd", "`addWorkerToPaycycle");
                int TmpRetryDepth = default(int);
                int TmpTryCount = default(int);
                nint __ppp_retry = default(nint);
                try
                {
                    TmpRetryDepth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    TmpTryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out __ppp_retry);
                    try
                    {
                        level = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers).Clear();
                            System.Int64 worker = WorkerRecId;
                            System.String personnelnumberid = PersonnelNumberId;
                            System.String currencycode = currency;
                            object[] container = new object[3];
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(currencycode), 2, container);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(personnelnumberid), 1, container);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(worker, 0, container);
                            object[] cont = container;
                            MPPayCycleWorkers.Worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(cont, 1));
                            MPPayCycleWorkers.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(cont, 2)), "HcmPersonnelNumberId");
                            MPPayCycleWorkers.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(cont, 3)), "CurrencyCode");
                            MPPayCycleWorkers.PayCycleID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(PayCycleID_, "MPPayCycleID");
                            MPPayCycleWorkers.Status = Dynamics.AX.Application.ErrorTolerance.IsNot;
                            ((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkersTT).Find(MPPayCycleWorkersTT.__tablehandle());
                            ((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkersTT).FirstOnly();
                            Microsoft.Dynamics.Ax.Xpp.binNode __ppp_5576 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkersTT, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleWorkers.PayCycleID), 18);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__ppp_5576, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkersTT, MPPayCycleWorkers.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleWorkers.Worker), 18), 13), MPPayCycleWorkersTT);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkersTT).EndFind();
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPPayCycleWorkersTT))
                            {
                                if (DelInsert == true)
                                {
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers).doInsert();
                                }
                                else if (MPPayCycleWorkers.validateWrite() == true)
                                {
                                    MPPayCycleWorkers.insert();
                                }
                            }
                        }
                        catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(level);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (TmpTryCount != 0)
                            {
                                throw;
                            }
                        }
                    }
                    finally
                    {
                        nint PPPret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(__ppp_retry);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(level);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(TmpRetryDepth);
                    }
                }
                finally
                {
                    uncheckedBlock.Dispose();
                }
                int _cancelMPPaycycleMasseAdd = subcanceled;
                object[] retval = new object[1];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_cancelMPPaycycleMasseAdd, 0, retval);
                ret = (object[])retval;
                if (MPPaycycleAsynchMassAdd.addWorkerToPaycyclePostHandler != null)
                {
                    prePostArgs.setArg("_callerparameters", _callerparameters);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    MPPaycycleAsynchMassAdd.addWorkerToPaycyclePostHandler(prePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleAsynchMassAdd.xpp", "Dynamics.AX.Application.MPPaycycleAsynchMassAdd::addWorkerToPaycycle", 44u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleAsynchMassAdd.addWorkerToPaycycle", 1, "Brivanor");
                }
                if (MPPayCycleWorkersTT != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkersTT).dispose();
                }
            }
            return ret;
        }

        private System.Collections.Generic.Stack<int> getFuncStack(string _funcName)
        {
            if (funcStacks == null)
            {
                funcStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> res = default(System.Collections.Generic.Stack<int>);
            bool have = funcStacks.TryGetValue(_funcName, out res);
            if (have)
            {
                return res;
            }
            res = new System.Collections.Generic.Stack<int>();
            funcStacks.Add(_funcName, res);
            return res;
        }

        private void removeFuncStack(string _funcName)
        {
            funcStacks.Remove(_funcName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleAsynchMassAdd).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleAsynchMassAdd).TypeHandle.Value, 1), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal  object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleAsynchMassAdd), this);
            }
        }
    }
}
