/*
 * Runs the form's init in two layers. init checks whether any chain-of-command extensions are
 * registered. If they are, it pushes a fresh cursor onto the per-name stack "init" and hands off
 * to the helper, which advances that cursor. If not, it calls initImplementation directly.
 * initImplementation writes the trace enter and exit events and opens a publisher scope. Inside
 * that scope it builds the extension design, runs the pre handler, closes the form when the
 * security-role check returns true, calls the base init and then runs the post handler.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
namespace Dynamics.AX.Application.Forms
{
    using System.CodeDom.Compiler;
    using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    /// <summary>
    ///    The form class that defines the RALRANORBonusParameters form.
    /// </summary>
    public partial class RALRANORBonusParameters
    {
        /// <summary>
        /// The initialization method.
        /// </summary>
        public void initImplementation()
        {
            #region Setup
            bool __xppTraceExit = false;
            bool securityroleExist;
            XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters::init", 17);
                // The scope is left in the outer finally only when entering it returned true, so
                // an entry that was not opened is never paired with a leave.
                __xppTraceExit = ManagedSessionState.EnterPublisherScope(@"form:RALRANORBonusParameters.init", PublisherType.Application, "Brivanor");
            #endregion Setup

                // The inner try/finally pairs this call with the tracking end, so the end is
                // recorded even when base.init or a handler throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (preInitHandler != null || postInitHandler != null)
                    {
                        // The args object is built only when at least one handler is registered.
                        // The post call reuses the same object after its timing is switched to
                        // Post.
                        prePostArgs = new XppPrePostArgs(this);
                        if (preInitHandler != null)
                        {
                            preInitHandler.Invoke(prePostArgs);
                        }
                    }
                    securityroleExist = MPGlobal.checkBonusManagementSecurityRole();
                    if (securityroleExist)
                    {
                        element.close();
                    }
                    base.init();
                    if (postInitHandler != null)
                    {
                        // prePostArgs is non-null here because the block above creates it whenever
                        // postInitHandler is set.
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInitHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                #region Cleanup
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters::init", 17);

                if ( __xppTraceExit )
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORBonusParameters.init", PublisherType.Application, "Brivanor");

            #endregion Cleanup
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        
        public override void init()
        {
            System.Collections.Generic.Stack<int> iteratorNext = null;
            if( RALRANORBonusParameters.RALRANORBonusParametersCoCHelper.initList.Count > 0)
            {
                try
                {
                    iteratorNext = this.__iteratorNextForInitStack("init");
                    // Each call pushes its own cursor starting at 0. A nested init on the same
                    // form therefore walks the extension list independently of the outer call.
                    iteratorNext.Push(0);
                    RALRANORBonusParameters.RALRANORBonusParametersCoCHelper.init(this);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced when an extension throws. The
                    // dictionary entry is dropped once the outermost call has popped.
                    iteratorNext.Pop();
                    if (iteratorNext.Count <= 0)
                    {
                        this.__iteratorNextForInitDelete("init");
                    }
                }
            }
            else
            {
                // With no extensions registered, the stack is never created.
                this.initImplementation();
            }
        }

    }
}
