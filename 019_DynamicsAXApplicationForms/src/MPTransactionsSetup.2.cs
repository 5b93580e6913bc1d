/*
 * Runs the form's init. The public init takes a fast path straight to initInternal when no
 * chain-of-command wrappers are registered. Otherwise it pushes a fresh index onto the "init" call
 * stack and lets the CoC helper run the wrappers, which end in initInternal. initInternal builds
 * the extended design, runs pre handlers, base.init, updateDes, then post handlers, with start and
 * end tracking around them.
 */
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Data.Core;
    using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

    public partial class MPTransactionsSetup
    {
        public void initInternal()
        {
            bool forcedCoCScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // The extension design is built first, inside its tracing scope, so the data
                    // field registrations and the quick filter exist before any pre handler or
                    // base.init runs.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    // Handler arguments are created only when at least one pre or post handler is
                    // attached, so with no handlers no argument object is allocated.
                    if (initPreHandlers != null || initPostHandlers != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandlers != null)
                        {
                            initPreHandlers(xppPrePostArgs);
                        }
                    }

                    // updateDes is called only after base.init, so the design is recomputed once
                    // the form and its data sources are initialised.
                    base.init();
                    updateDes();
                    if (initPostHandlers != null)
                    {
                        // The same argument object is reused and marked Post before post handlers
                        // run.
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandlers(xppPrePostArgs);
                    }
                }
                finally
                {
                    // The end marker is in a finally block, so it is recorded even when init
                    // throws.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                if (forcedCoCScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            #region Execute wrappers
            // With no registered wrappers the call stack is not touched and initInternal runs
            // directly.
            if (MPTransactionsSetupCoCHelper.initList.Count <= 0)
            {
                initInternal();
                return;
            }
            #endregion
            Stack<int> c = default(Stack<int>);
            try
            {
                c = getCallStack("init");
                // Pushing 0 makes the helper start at the first wrapper; a nested init call gets
                // its own entry on the same stack.
                c.Push(0);
                MPTransactionsSetupCoCHelper.executeInit(this);
            }
            finally
            {
                // Popping in finally keeps the stack balanced on exceptions, and the map entry is
                // removed once no init call is active.
                c.Pop();
                if (c.Count <= 0)
                {
                    removeCallStack("init");
                }
            }
        }
    }
}
