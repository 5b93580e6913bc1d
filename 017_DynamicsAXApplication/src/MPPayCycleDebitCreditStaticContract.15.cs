/*
 * Runs the contract's initialize step, which does nothing beyond its event handlers:
 * initializeCore calls the static pre handler and then the post handler, each only if subscribed.
 * initialize goes through nextInitialize when any delegate is listed for this method, pushing the
 * per-instance call stack for "initialize" before the call and popping it after. Otherwise it
 * calls initializeCore directly.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    
    
    public partial class MPPayCycleDebitCreditStaticContract
    {
        
        [DebuggerHidden()]
        public virtual void initialize()
        {
            // When delegates are registered, the handlers run only if the chain reaches
            // initializeCore.
            if ((MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.initializeList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __xppCallStack = this.getCallStack("initialize");
                try
                {
                    __xppCallStack.Push(0);
                    MPPayCycleDebitCreditStaticContract.MPPayCycleDebitCreditStaticContractCoCHelper.nextInitialize(this);
                }
                finally
                {
                    __xppCallStack.Pop();
                    // An empty stack means the outermost initialize call has finished, so its
                    // dictionary entry is dropped.
                    if ((__xppCallStack.Count <= 0))
                    {
                        this.removeCallStack("initialize");
                    }
                }
            }
            else
            {
                this.initializeCore();
            }
        }
        
        public void initializeCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::initialize", 238u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditStaticContract.initialize", 1, "Brivanor");
                // The argument object is built if either handler is present, so a post handler on
                // its own still gets one.
                if (((initializePreHandler != null) 
                            || (initializePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((initializePreHandler != null))
                    {
                        initializePreHandler(prePostArgs);
                    }
                }
                if ((initializePostHandler != null))
                {
                    // The same object the pre handler saw is marked as Post and passed on, so any
                    // state a pre handler left in it reaches the post handler.
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initializePostHandler(prePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditStaticContract.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditStaticContract::initialize", 238u);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditStaticContract.initialize", 1, "Brivanor");
                }
            }
        }
    }
}
