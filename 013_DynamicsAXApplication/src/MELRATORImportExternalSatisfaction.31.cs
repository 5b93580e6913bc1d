/*
 * Sends validate through its registered handlers and ends in validate_Pre. The top of the
 * instance's validate stack tells where to resume. The first handler whose registered type is the
 * instance's class or a base of it gets the instance and _calledFrom. The defaulted flag reaches
 * only validate_Pre, not the handlers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        public partial class MELRATORImportExternalSatisfactionCoCHelper
        {
            /// <summary>
            /// Index-aligned with validateTypeList; entry i in each list describes the same
            /// handler.
            /// </summary>
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool validateWrapper(MELRATORImportExternalSatisfaction instance, XppObjectBase _calledFrom, bool _calledFromIsDefault)
            {
                Stack<int> __callStack = instance.getCallStack("validate");
                if(__callStack != null && validateList != null && __callStack.Count != 0)
                {
                    // The frame is peeked, not popped, so it remains while the handler runs and a
                    // nested entry into the wrapper resumes after it.
                    int indexNextImplementation = __callStack.Peek();
                    if(indexNextImplementation < validateList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < validateTypeList.Count; indexNextImplementation++)
                        {
                            // Example: with a top of 0 and one handler registered for a base class
                            // of this class, the subclass test passes. The top becomes 1 and that
                            // handler runs with _calledFrom.
                            if(instance.GetType().Equals(validateTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(validateTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < validateList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(indexNextImplementation + 1);
                            // Handlers see only _calledFrom; the flag is dropped on this path.
                            return validateList[indexNextImplementation](instance, _calledFrom);
                        }
                        __callStack.Pop();
                        // No handler matched, so the top is set to the list end before the class's
                        // own body runs.
                        __callStack.Push(indexNextImplementation);
                    }
                }

                // Both values reach the class's own body here, including the defaulted flag.
                return instance.validate_Pre(_calledFrom, _calledFromIsDefault);
            }
        }
    }
}
