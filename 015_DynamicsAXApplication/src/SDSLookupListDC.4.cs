/*
 * Creates instances through a static factory. The factory offers the call to any registered
 * chain-of-command wrappers, and otherwise builds the object directly with pre- and post-event
 * handlers around it. The wrapper position is kept in a session-scoped stack rather than per
 * instance, because no object exists yet. That stack is created on first use and cleared once the
 * outermost call unwinds, and a post handler may substitute the returned object.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;

    public partial class SDSLookupListDC
    {
        [DebuggerHidden]
        public static SDSLookupListDC construct()
        {
            if (SDSLookupListDC.SDSLookupListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // constructCallDepth is read from and written to session state, so each
                    // session has its own stack; null means no construct call is in progress.
                    if (SDSLookupListDC.constructCallDepth == null)
                    {
                        SDSLookupListDC.constructCallDepth = new Stack<int>();
                    }
                    // Start at wrapper 0; the helper moves the top entry one past the wrapper it
                    // invokes.
                    SDSLookupListDC.constructCallDepth.Push(0);

                    return SDSLookupListDC.SDSLookupListDCCoCHelper.construct(null);
                }
                finally
                {
                    // Popping in finally keeps depth correct even if a wrapper throws.
                    SDSLookupListDC.constructCallDepth.Pop();
                    if (SDSLookupListDC.constructCallDepth.Count <= 0)
                    {
                        // Nulling the session entry after the last pop lets the next top-level
                        // construct begin at the first wrapper again.
                        SDSLookupListDC.constructCallDepth = null;
                    }
                }
            }

            return SDSLookupListDC.__construct();
        }

        public static SDSLookupListDC __construct()
        {
            XppPrePostArgs prepostArgs = default(XppPrePostArgs);
            bool __currentScopeValue = false;
            SDSLookupListDC constructRetVal = default(SDSLookupListDC);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookupListDC.xpp", "Dynamics.AX.Application.SDSLookupListDC::construct", 28);
                __currentScopeValue = ManagedSessionState.EnterPublisherScope("class:SDSLookupListDC.construct", 1, @"Brivanor");

                SDSLookupListDC constructRetVal_C = default(SDSLookupListDC);
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    // The target is null because these handlers run before any instance exists.
                    prepostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(prepostArgs);
                    }
                }
                // For this exact type the constructor calls @new, which gives the field an empty
                // list typed for class objects, so addToList can append straight away.
                constructRetVal_C = new SDSLookupListDC();

                constructRetVal = constructRetVal_C;
                if (constructPostHandler != null)
                {
                    // prepostArgs is non-null here, because the check above created it whenever a
                    // post handler is attached.
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArgs.setReturnValue(constructRetVal);

                    constructPostHandler(prepostArgs);

                    constructRetVal = (SDSLookupListDC)prepostArgs.getReturnValue();
                }
                return constructRetVal;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookupListDC.xpp", "Dynamics.AX.Application.SDSLookupListDC::construct", 28);
                if (__currentScopeValue)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLookupListDC.construct", 1, @"Brivanor");

                }
            }
        }

    }
}
