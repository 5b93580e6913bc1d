/*
 * Works out a worker's consumed non-annual leave days at the period start for a leave type,
 * through a set of overloads that all funnel into one six-argument method. That method settles the
 * as-of date and parent leave record, then either passes the call to MPLeaveTransCoCHelper when
 * that helper's registration list is not empty, or calls fry directly. A per-session integer
 * stack, reached through cocCallStack and setCocCallStack, is pushed before the helper call and
 * popped after it, so nested calls share one stack.
 */
using System;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Tracing;
using Microsoft.Dynamics.AX.Framework.Tracing.Tasks;
using Microsoft.Dynamics.AX.Framework.Tracing.Metadata;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp.Helpers;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(global::Dynamics.AX.Application.MPLeaveTrans.MPLeaveTransDebuggerProxy))]
    [System.SerializableAttribute()]
    public partial class MPLeaveTrans : Microsoft.Dynamics.Ax.Xpp.Common {
        /// <summary>
        /// The two flags decide whether the date and parent record arguments are honoured or
        /// overwritten, so callers pass false to keep a value they supply.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
        ]
        [System.Diagnostics.DebuggerHidden]
        public static decimal getPerioidStartNonAnnualConsumedDays([System.Runtime.InteropServices.InAttribute()] long worker, [System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.MPLeaveTypes leaveTypes, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate, [System.Runtime.InteropServices.InAttribute()] long _parentLeaveRecId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useAsof, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _notUsedParentRecId) {
            // When _useAsof is true, any asOfdate passed in is discarded and today's date is used
            // instead.
            if (_useAsof) {
                asOfdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            // When true, any parent leave RecId passed in is replaced by 0.
            if (_notUsedParentRecId) {
                _parentLeaveRecId = 0L;
            }
            // An empty list means nothing is registered with the helper, so the call falls through
            // to fry without touching the session stack.
            if (global::Dynamics.AX.Application.MPLeaveTrans.MPLeaveTransCoCHelper.getPerioidStartNonAnnualConsumedDaysList.Count > 0) {
                try {
                    #pragma warning disable
                    // The stack is created lazily, so the first outermost call in a session makes
                    // a new one.
                    if (cocCallStack() == null) {
                        setCocCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    cocCallStack().Push(0);
                    #pragma warning restore
                    // The helper receives the already-adjusted date and RecId along with both
                    // flags unchanged.
                    return global::Dynamics.AX.Application.MPLeaveTrans.MPLeaveTransCoCHelper.getPerioidStartNonAnnualConsumedDays(null, worker, leaveTypes, asOfdate, _parentLeaveRecId, _useAsof, _notUsedParentRecId);
                }
                finally {
                    #pragma warning disable
                    // The pop sits in finally so the stack stays balanced even if the helper
                    // throws.
                    cocCallStack().Pop();
                    // Once the outermost call unwinds, the stack is removed from the session, so
                    // the next call starts with a fresh one.
                    if (cocCallStack().Count <= 0) {
                        setCocCallStack(null);
                    }
                    #pragma warning restore
                }
            }
            else {
                return fry(worker, leaveTypes, asOfdate, _parentLeaveRecId, _useAsof, _notUsedParentRecId);
            }
        }

        /// <summary>
        /// With only worker and type given, both flags are true: for example, a default date
        /// becomes today and the RecId stays 0.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal getPerioidStartNonAnnualConsumedDays([System.Runtime.InteropServices.InAttribute()] long worker, [System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.MPLeaveTypes leaveTypes) {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            long _parentLeaveRecId = 0L;
            return global::Dynamics.AX.Application.MPLeaveTrans.getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate, _parentLeaveRecId, true, true);
        }

        /// <summary>
        /// Passes _useAsof false so the caller's date is kept, while the parent RecId is still
        /// forced to 0.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal getPerioidStartNonAnnualConsumedDays([System.Runtime.InteropServices.InAttribute()] long worker, [System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.MPLeaveTypes leaveTypes, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate) {
            long _parentLeaveRecId = 0L;
            return global::Dynamics.AX.Application.MPLeaveTrans.getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate, _parentLeaveRecId, false, true);
        }

        /// <summary>
        /// Both flags are false, so the caller's date and parent RecId are both used as given.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal getPerioidStartNonAnnualConsumedDays([System.Runtime.InteropServices.InAttribute()] long worker, [System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.MPLeaveTypes leaveTypes, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate, [System.Runtime.InteropServices.InAttribute()] long _parentLeaveRecId) {
            return global::Dynamics.AX.Application.MPLeaveTrans.getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate, _parentLeaveRecId, false, false);
        }

        /// <summary>
        /// Returns null when no stack has been stored for the current session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cocCallStack()
        {
            // The session key is built from this type's handle and the fixed slot 901, which
            // setCocCallStack must use too so both reach the same object.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCocCallStack(System.Collections.Generic.Stack<int> _value)
        {
            // Storing null clears the slot, which the lazy check in the main method relies on.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 901), _value);
        }
    }
}
