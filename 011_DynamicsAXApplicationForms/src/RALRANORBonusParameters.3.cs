/*
 * Runs updateDesign with the same two-layer structure as init. When the helper's updateDesignList
 * has entries, updateDesign pushes a cursor onto the stack named "updateDesign" and lets the
 * helper choose the next matching extension. Otherwise it calls updateDesignImplementation
 * directly. Apart from the trace events and the publisher scope, the implementation only calls the
 * pre handler and then the post handler, and both share one args object.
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
        /// Updates a design to reflect user settings.
        /// </summary>
        public void updateDesignImplementation()
        {
            #region Setup
            bool __xppTraceExit = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters::updateDesign", 22);
                // The leave in finally is guarded by this result, so the scope is closed only if
                // it was opened.
                __xppTraceExit = ManagedSessionState.EnterPublisherScope(@"form:RALRANORBonusParameters.updateDesign", PublisherType.Application, "Brivanor");
            #endregion Setup

                // The args object is created when either handler is set. This guarantees it exists
                // for the post call below.
                if (preUpdateDesignHandler != null || postUpdateDesignHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preUpdateDesignHandler != null)
                    {
                        preUpdateDesignHandler.Invoke(prePostArgs);
                    }
                }
                if (postUpdateDesignHandler != null)
                {
                    // Switching the timing to Post on the shared args lets the post handler tell
                    // its call apart from the pre call.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdateDesignHandler.Invoke(prePostArgs);
                }

            #region Cleanup
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters::updateDesign", 22);

                if ( __xppTraceExit )
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORBonusParameters.updateDesign", PublisherType.Application, "Brivanor");

            #endregion Cleanup
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        
        public void updateDesign()
        {
            System.Collections.Generic.Stack<int> iteratorNext = null;
            if( RALRANORBonusParameters.RALRANORBonusParametersCoCHelper.updateDesignList.Count > 0)
            {
                try
                {
                    iteratorNext = this.__iteratorNextForInitStack("updateDesign");
                    // A cursor of 0 makes the helper start its scan at the first registered
                    // updateDesign extension.
                    iteratorNext.Push(0);
                    RALRANORBonusParameters.RALRANORBonusParametersCoCHelper.updateDesign(this);
                }
                finally
                {
                    // The pop runs even if an extension throws. The stack entry is removed only
                    // when no outer updateDesign call still holds a cursor.
                    iteratorNext.Pop();
                    if (iteratorNext.Count <= 0)
                    {
                        this.__iteratorNextForInitDelete("updateDesign");
                    }
                }
            }
            else
            {
                this.updateDesignImplementation();
            }
        }

    }
}
