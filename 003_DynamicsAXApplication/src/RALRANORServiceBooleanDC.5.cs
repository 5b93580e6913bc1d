/*
 * Holds the contract's NoYes status, serialized as Status and read or written through parmStatus.
 * parmStatus either enters the RALRANORServiceBooleanDCCoCHelper chain, when entries are
 * registered, or calls parmStatusCore. parmStatusCore stores the value and lets the static pre and
 * post handlers change the argument and the returned result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORServiceBooleanDC
    {
        /// <summary>
        /// Serialization reaches the field only through parmStatus, so chain entries and handlers
        /// see those reads and writes.
        /// </summary>
        [DataMember(Name = "Status")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmStatus
        {
            get
            {
                return parmStatus();
            }
            set
            {
                parmStatus(value);
            }
        }
        [DebuggerHidden]
        public NoYes parmStatus()
        {
            // default(NoYes) is only a placeholder here; with _set true it is replaced by the
            // stored status.
            return parmStatus(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmStatus(NoYes _status)
        {
            return parmStatus(_status, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("Status")]
        public virtual NoYes parmStatus([In] [Optional] NoYes _status, [In] [Optional] [DefaultParameterValue(true)] bool _set)
        {
            if (_set == true)
            {
                // A read passes the current status on and stores the same value back.
                _status = status;
            }

            if (RALRANORServiceBooleanDCCoCHelper.parmStatusList.Count > 0)
            {
                Stack<int>_stack = null;
                try
                {
                    // Position 0 is pushed for this call. The finally pops it and drops the stack
                    // once empty, so a nested parmStatus call keeps its own position.
                    _stack = __getCallStack("parmStatus");
                    _stack.Push(0);
                    return RALRANORServiceBooleanDCCoCHelper.nextParmStatus(this, _status, _set);
                }
                finally
                {
                    _stack.Pop();

                    if (_stack.Count <= 0)
                    {
                        __removeCallStack("parmStatus");
                    }
                }
            }
            return parmStatusCore(_status, _set);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmStatusCore([In] NoYes _status, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool _callEnterPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::parmStatus", 35u);
                _callEnterPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORServiceBooleanDC.parmStatus", 1, "Brivanor");
                if (__p_parmStatusXppPre != null || __p_parmStatusXppPost != null)
                {
                    e = new XppPrePostArgs(this);
                    if (__p_parmStatusXppPre != null)
                    {
                        e.addArg("_status", _status);
                        __p_parmStatusXppPre(e);
                        // Handler arguments travel as objects, so the value comes back as an int
                        // and is cast to NoYes. A C# enum cast does not check that the int is a
                        // defined NoYes value.
                        _status = (NoYes)CastHelper.ObjectToInt(e.getArg("_status"));
                    }
                }
                // The field takes the possibly modified argument before the post handler runs.
                status = _status;
                result = status;

                if (__p_parmStatusXppPost != null)
                {
                    e.setArg("_status", _status);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    __p_parmStatusXppPost(e);
                    // The post handler's return value is converted the same way; it changes only
                    // the result, not the stored status.
                    result = (NoYes)CastHelper.ObjectToInt(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::parmStatus", 35u);
                if (_callEnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORServiceBooleanDC.parmStatus", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
