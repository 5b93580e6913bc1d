/*
 * Builds an overtime dashboard contract from a worker transaction header. The public static entry
 * runs any registered wrappers through a session-scoped stack of positions and then reaches the
 * inner method. The inner method creates an instance with construct and fills each field from the
 * header through its own setter, so every field also passes through that setter's wrappers,
 * handlers and truncation. Pre- and post-handlers on the whole method may replace the header or
 * the returned contract.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;

    public partial class TalteLor_Dashboard_OvertimeDC
    {
        [DebuggerHidden]
        public static TalteLor_Dashboard_OvertimeDC getOvertimeDashboard(
            [In] MPWorkerTransHeader _transHeader)
        {
            // With no wrappers registered, this goes straight to the inner method and never
            // touches the session stack.
            if (TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.getOvertimeDashboardList.Count<=0)
            {
                return getOvertimeDashboardInner(_transHeader);
            }

            try
            {
                // The session stack is created on first use. Nested calls in the same session each
                // push their own frame onto it.
                if (getStaticMethodStack() == null)
                {
                    setStaticMethodStack(new Stack<int>());
                }
                getStaticMethodStack().Push(0);
                // The instance is null because the method is static. The helper reads its position
                // from the session stack, and once the position reaches the wrapper count it calls
                // getOvertimeDashboardInner.
                return TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.callNextGetOvertimeDashboard(null, _transHeader);
            }
            finally
            {
                // Popping in finally keeps the stack balanced on exceptions. Once it is empty it
                // is cleared from the session, so the next outermost call recreates it.
                getStaticMethodStack().Pop();
                if (getStaticMethodStack().Count<=0)
                {
                    setStaticMethodStack(null);
                }
            }
        }

        public static TalteLor_Dashboard_OvertimeDC getOvertimeDashboardInner(
            [In] MPWorkerTransHeader _transHeader)
        {
            XppPrePostArgs xppPrePostArgs = null;
            TalteLor_Dashboard_OvertimeDC ret;
            bool __parmEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::getOvertimeDashboard", 86);
                __parmEnter = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDC.getOvertimeDashboard", 1, "Brivanor");

                if(TalteLor_Dashboard_OvertimeDC.getOvertimeDashboardPreHandler != null || TalteLor_Dashboard_OvertimeDC.getOvertimeDashboardPostHandler != null)
                {
                    // No object is passed, since a static method has no instance.
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if(TalteLor_Dashboard_OvertimeDC.getOvertimeDashboardPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_transHeader", _transHeader);

                        TalteLor_Dashboard_OvertimeDC.getOvertimeDashboardPreHandler(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common transHeaderArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_transHeader")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A handler result whose runtime type is more specific than Common is
                        // mapped back to the header type. Anything else, including null or a bare
                        // Common, becomes an empty header with a null cursor, so the fields copied
                        // below read as empty values.
                        if (transHeaderArg != null && transHeaderArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _transHeader = (MPWorkerTransHeader)transHeaderArg.GetMapTable();
                        }
                        else
                        {
                            _transHeader = new MPWorkerTransHeader();
                            _transHeader.SetNullCursor();
                        }
                    }
                }

                // Each setter gets useDefault false so the header value is stored rather than the
                // contract's current field.
                TalteLor_Dashboard_OvertimeDC salesosh = construct();
                salesosh.parmAmount(_transHeader.AmountCur, false);
                salesosh.parmCurrencyCode(_transHeader.CurrencyCode, false);
                // The header's hours are converted from real to int before storing; for example,
                // 8.0 becomes 8.
                salesosh.parmNumberOfHours(CastHelper.RealToInt(_transHeader.MPNumOfHours), false);
                salesosh.parmTransTypeId(_transHeader.TransTypeId, false);
                salesosh.parmPayment(_transHeader.Payment, false);
                // The transaction date is set last; handlers on earlier setters see a contract
                // whose later fields are still unset.
                salesosh.parmTransactionDate(_transHeader.TransDate, false);
                ret = salesosh;

                if(TalteLor_Dashboard_OvertimeDC.getOvertimeDashboardPostHandler != null)
                {
                    xppPrePostArgs.setArg("_transHeader", _transHeader);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    TalteLor_Dashboard_OvertimeDC.getOvertimeDashboardPostHandler(xppPrePostArgs);
                    // The post-handler may return a different contract object, which is returned
                    // in place of the one built here.
                    ret = (TalteLor_Dashboard_OvertimeDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::getOvertimeDashboard", 86);
                if(__parmEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDC.getOvertimeDashboard", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
