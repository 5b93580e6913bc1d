/*
 * Provides the three ways of calling validate. With no argument, the default flag is true and
 * _calledFrom is forced to null. With one argument, the caller's object is kept and the flag is
 * false. The full overload then either runs validate_Pre directly or pushes a 0 frame on the
 * instance's validate stack and passes both values to the wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        [DebuggerHidden]
        public bool validate()
        {
            // validate() is the same as validate(null) with the flag marking the argument as
            // defaulted.
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            // An explicitly given _calledFrom, even null, is passed on with the flag false.
            return validate(_calledFrom, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool _calledFromIsDefault)
        {
            // When the flag says the argument was defaulted, whatever value came in is replaced by
            // null, so callers of the full overload can't pass a non-null defaulted value.
            if(_calledFromIsDefault)
                _calledFrom = null;
            if(MELRATORImportExternalSatisfactionCoCHelper.validateList.Count <= 0)
                return validate_Pre(_calledFrom, _calledFromIsDefault);
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("validate");
                // 0 makes the wrapper try the first registered validate handler.
                callStack.Push(0);
                return MELRATORImportExternalSatisfactionCoCHelper.validateWrapper(this, _calledFrom, _calledFromIsDefault);
            }
            finally
            {
                // The frame is popped even on an exception, and the stack is removed once empty so
                // the next outer call starts fresh.
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("validate");
            }
        }
    }
}
