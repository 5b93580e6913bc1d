/*
 * Holds the contract's record ID. It is exposed as a DataMember property named Recid and as parm
 * methods that read or write the recid field. Every call goes through parmRecid. When chain
 * entries are registered, parmRecid hands off to RALRANORServiceBooleanDCCoCHelper; otherwise it
 * runs parmRecidCore directly. parmRecidCore stores the value, and the static pre and post
 * handlers there may change the argument and the returned result.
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
        /// Both get and set go through the parm methods, so serialized reads and writes also reach
        /// the chain entries and handlers.
        /// </summary>
        [DataMember(Name = "Recid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return parmRecid();
            }
            set
            {
                parmRecid(value);
            }
        }
        [DebuggerHidden]
        public long parmRecid()
        {
            // Passing true for _set marks the argument as not supplied, which turns the call into
            // a read.
            return parmRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("Recid")]
        public virtual long parmRecid([In] [Optional] long _recid, [In] [Optional] [DefaultParameterValue(true)] bool _set)
        {
            // When _set is true no value was given, so the current field replaces the argument and
            // the write stores the same value back. For example, with recid 5, parmRecid() writes
            // 5 and returns 5.
            if (_set == true)
            {
                _recid = recid;
            }

            // With no registered chain entries, the per-instance stack is never touched.
            if (RALRANORServiceBooleanDCCoCHelper.parmRecidList.Count > 0)
            {
                Stack<int>_stack = null;
                try
                {
                    // Pushing 0 starts this call at the first chain entry. The finally pops it and
                    // drops the named stack once it is empty, so nested calls each keep their own
                    // position.
                    _stack = __getCallStack("parmRecid");
                    _stack.Push(0);
                    return RALRANORServiceBooleanDCCoCHelper.nextParmRecid(this, _recid, _set);
                }
                finally
                {
                    _stack.Pop();

                    if (_stack.Count <= 0)
                    {
                        __removeCallStack("parmRecid");
                    }
                }
            }
            return parmRecidCore(_recid, _set);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmRecidCore([In] long _recid, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool _callEnterPublisherScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::parmRecid", 19u);
                // Trace exit and leaving the publisher scope sit in the finally, so both happen
                // even if a handler throws. The scope is left only if entering it returned true.
                _callEnterPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORServiceBooleanDC.parmRecid", 1, "Brivanor");
                if (__p_parmRecidXppPre != null || __p_parmRecidXppPost != null)
                {
                    e = new XppPrePostArgs(this);
                    if (__p_parmRecidXppPre != null)
                    {
                        e.addArg("_recid", _recid);
                        __p_parmRecidXppPre(e);
                        _recid = CastHelper.ObjectToInt64(e.getArg("_recid"));
                    }
                }
                // The stored value is whatever the pre handler left in _recid. The post handler
                // can change only the returned result, not the field.
                recid = _recid;
                result = recid;

                if (__p_parmRecidXppPost != null)
                {
                    e.setArg("_recid", _recid);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    __p_parmRecidXppPost(e);
                    result = CastHelper.ObjectToInt64(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::parmRecid", 19u);
                if (_callEnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORServiceBooleanDC.parmRecid", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
