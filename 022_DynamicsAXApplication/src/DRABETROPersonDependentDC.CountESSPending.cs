// The storing body of parmCountESSPending of DRABETROPersonDependentDC that its accessor calls and no piece of the class holds, after the twin SDSPersonDependentDC.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonDependentDC
    {
        /// <summary>
        /// Stores the count in the countESSPending field and returns it, with trace events and a
        /// publisher scope around the call, and optional pre and post handlers on either side of
        /// the store.
        /// </summary>
        public int parmCountESSPendingCore([In] int _countESSPending, [In] bool _useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmCountESSPending", 262);
                // inScope records whether the scope was entered, so the finally block leaves it
                // only in that case.
                inScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentDC.parmCountESSPending", 1, @"Brivanor");
                // args is created only when at least one handler is registered; with no handlers
                // it stays null and the value is stored directly.
                if (null != __XppCallGenerated_parmCountESSPending_Pre_Handlers || null != __XppCallGenerated_parmCountESSPending_Post_Handlers)
                {
                    args = new XppPrePostArgs(this);
                    if (null != __XppCallGenerated_parmCountESSPending_Pre_Handlers)
                    {
                        args.addArg(@"_countESSPending", _countESSPending);
                        __XppCallGenerated_parmCountESSPending_Pre_Handlers(args);
                        // A pre-handler may replace the argument, and the value read back is what
                        // gets stored: the caller passes 3, a handler sets 5, so the field becomes
                        // 5.
                        _countESSPending = CastHelper.ObjectToInt(args.getArg(@"_countESSPending"));
                    }
                }

                countESSPending = _countESSPending;
                int result = countESSPending;

                if (null != __XppCallGenerated_parmCountESSPending_Post_Handlers)
                {
                    args.setArg(@"_countESSPending", _countESSPending);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    __XppCallGenerated_parmCountESSPending_Post_Handlers(args);
                    // A post-handler can change the value returned to the caller, but the field
                    // keeps the value stored above.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }

                return result;
            }
            finally
            {
                // Runs even when a handler throws, so every enter trace has a matching exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmCountESSPending", 262);
                if (inScope) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentDC.parmCountESSPending", 1, @"Brivanor");
            }
        }
    }
}
