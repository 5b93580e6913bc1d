/*
 * Reads and writes the currency code on the contract. The overloads pick useDefault, and the full
 * overload runs registered wrappers through this instance's position stack before the inner
 * method. The inner method truncates the code through the CurrencyCode extended data type both
 * before the pre-handler and before storing it. It then lets a post-handler adjust the returned
 * value.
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
        public string parmCurrencyCode()
        {
            // A read: the null argument is replaced by the current field in the full overload.
            return parmCurrencyCode(default(string), true);
        }

        [DebuggerHidden]
        public string parmCurrencyCode(string _currencyCode)
        {
            // A write: the given code is truncated and stored.
            return parmCurrencyCode(_currencyCode, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("CurrencyCode")]
        public virtual string parmCurrencyCode(
            [In] string _currencyCode = null,
            [In] bool useDefault = true)
        {
            if(useDefault)
            {
                // currencyCode starts as the runtime's null string from __InitFields, which a read
                // on a fresh object returns.
                _currencyCode = currencyCode;
            }

            // With no wrappers registered, the inner method runs without creating a stack.
            if (TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.parmCurrencyCodeList.Count<=0)
            {
                return parmCurrencyCodeInner(_currencyCode, useDefault);
            }

            var methodStack = getMethodStack("parmCurrencyCode");
            // The helper reads this 0 as the first wrapper to try and skips wrappers registered
            // for types unrelated to this instance's type.
            methodStack.Push(0);
            try
            {
                return TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.callNextParmCurrencyCode(this, _currencyCode, useDefault);
            }
            finally
            {
                // Popping in finally keeps nested and failing calls balanced. The stack is dropped
                // once no call on this method is active.
                methodStack.Pop();
                if (methodStack.Count<=0)
                {
                    removeMethodStack("parmCurrencyCode");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCurrencyCodeInner(
            [In] string _currencyCode,
            [System.Runtime.InteropServices.DefaultParameterValue(true), In] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            string ret;
            bool __parmEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmCurrencyCode", 57);
                // Enter and leave stay paired through this flag.
                __parmEnter = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmCurrencyCode", 1, "Brivanor");

                if(TalteLor_Dashboard_OvertimeDC.parmCurrencyCodePreHandler != null || TalteLor_Dashboard_OvertimeDC.parmCurrencyCodePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(TalteLor_Dashboard_OvertimeDC.parmCurrencyCodePreHandler != null)
                    {
                        // The pre-handler sees the code already truncated for CurrencyCode.
                        xppPrePostArgs.addArg("_currencyCode", EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));

                        TalteLor_Dashboard_OvertimeDC.parmCurrencyCodePreHandler(xppPrePostArgs);
                        // The handler may return a longer string, which is why the code is
                        // truncated again below.
                        _currencyCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_currencyCode"));
                    }
                }

                // The truncation is repeated after the pre-handler so an over-long code never
                // reaches the field.
                _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                ret = currencyCode;

                if(TalteLor_Dashboard_OvertimeDC.parmCurrencyCodePostHandler != null)
                {
                    xppPrePostArgs.setArg("_currencyCode", _currencyCode);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    TalteLor_Dashboard_OvertimeDC.parmCurrencyCodePostHandler(xppPrePostArgs);
                    // Only the returned code is replaced by the post-handler; currencyCode keeps
                    // the truncated value.
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmCurrencyCode", 57);
                if(__parmEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmCurrencyCode", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
