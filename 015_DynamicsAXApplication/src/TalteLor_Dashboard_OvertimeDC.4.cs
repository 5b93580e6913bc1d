/*
 * Reads and writes the whole number of hours on the contract. The zero- and one-argument overloads
 * set useDefault to read or write. The full overload either calls the inner method directly or,
 * when wrappers exist, routes through this instance's position stack and the helper's wrapper
 * walk. The inner method stores the int, and registered pre- and post-handlers may change the
 * argument and the returned value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TalteLor_Dashboard_OvertimeDC
    {
        [DebuggerHidden]
        public int parmNumberOfHours()
        {
            // A read: useDefault true makes the full overload use the current field instead of
            // this 0.
            return parmNumberOfHours(default(int), true);
        }

        [DebuggerHidden]
        public int parmNumberOfHours(int _numberOfHours)
        {
            // A write: the given hours are stored as they are, with no range check.
            return parmNumberOfHours(_numberOfHours, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("NumberOfHours")]
        public virtual int parmNumberOfHours(
            [In] int _numberOfHours = 0,
            [In] bool useDefault = true)
        {
            if(useDefault)
            {
                // __InitFields does not set numberOfHours, so a fresh object reads 0.
                _numberOfHours = numberOfHours;
            }

            // No wrappers are registered, so the inner method runs without any stack bookkeeping.
            if (TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.parmNumberOfHoursList.Count<=0)
            {
                return parmNumberOfHoursInner(_numberOfHours, useDefault);
            }

            var methodStack = getMethodStack("parmNumberOfHours");
            // Start position 0. The helper advances this entry on each next call and falls through
            // to parmNumberOfHoursInner once it reaches the wrapper count.
            methodStack.Push(0);
            try
            {
                return TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.callNextParmNumberOfHours(this, _numberOfHours, useDefault);
            }
            finally
            {
                // Runs even if a wrapper throws. An emptied stack is removed through
                // removeMethodStack.
                methodStack.Pop();
                if (methodStack.Count<=0)
                {
                    removeMethodStack("parmNumberOfHours");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmNumberOfHoursInner(
            [In] int _numberOfHours,
            [System.Runtime.InteropServices.DefaultParameterValue(true), In] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            int ret;
            bool __parmEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmNumberOfHours", 41);
                // The result decides whether the scope is left in finally.
                __parmEnter = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmNumberOfHours", 1, "Brivanor");

                if(TalteLor_Dashboard_OvertimeDC.parmNumberOfHoursPreHandler != null || TalteLor_Dashboard_OvertimeDC.parmNumberOfHoursPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    // The argument object is created above when either handler exists, so the
                    // post-handler can always use it.
                    if(TalteLor_Dashboard_OvertimeDC.parmNumberOfHoursPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_numberOfHours", _numberOfHours);

                        TalteLor_Dashboard_OvertimeDC.parmNumberOfHoursPreHandler(xppPrePostArgs);
                        // The pre-handler's value is read back as an int and replaces the
                        // argument.
                        _numberOfHours = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_numberOfHours"));
                    }
                }

                // The field is written on reads as well, with the value the full overload took
                // from it.
                numberOfHours = _numberOfHours;
                ret = numberOfHours;

                if(TalteLor_Dashboard_OvertimeDC.parmNumberOfHoursPostHandler != null)
                {
                    xppPrePostArgs.setArg("_numberOfHours", _numberOfHours);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    TalteLor_Dashboard_OvertimeDC.parmNumberOfHoursPostHandler(xppPrePostArgs);
                    // The post-handler may change only the returned hours, not the stored field.
                    ret = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmNumberOfHours", 41);
                if(__parmEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmNumberOfHours", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
