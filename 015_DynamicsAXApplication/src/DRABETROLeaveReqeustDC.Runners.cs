// DRABETROLeaveReqeustDC: chain-of-command runners: each runs the next registered extension of its method, else the method's own body.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveReqeustDC
    {

        public partial class DRABETROLeaveReqeustDCCoCHelper
        {


            /// <summary>
            /// Runs the next chain-of-command extension of parmConfirmationArabic that applies to
            /// this instance's type, or parmConfirmationArabicCore when none is left.
            /// DebuggerHidden makes the debugger step over this dispatch code, so stepping goes
            /// straight into the extension or the body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmConfirmationArabic(DRABETROLeaveReqeustDC instance, string _p, bool e)
            {
                // iter is the stack that cly returns for this instance and method name. Its top
                // holds the index into parmConfirmationArabicList of the next extension to try, so
                // a nested call made from inside an extension resumes where the outer call left
                // off.
                System.Collections.Generic.Stack<int> iter;
                // A null stack, a null extension list or an empty stack all skip the extensions
                // and go straight to the Core body at the end.
                if (((iter = instance.cly("parmConfirmationArabic")) != null) && (parmConfirmationArabicList != null) && (iter.Count > 0))
                {
                    int i;
                    // When the top index already equals or passes the list count, every extension
                    // has been used, and the stack is left unchanged.
                    if ((i = iter.Peek()) < parmConfirmationArabicList.Count)
                    {
                        // Scans forward from the saved index for the first entry whose registered
                        // type is the instance's own type or one of its base types. Entries
                        // registered for unrelated types are passed over.
                        for (; i < parmConfirmationArabicTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmConfirmationArabicTypeList[i]) || instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[i]))
                            {
                                break;
                            }
                        }
                        // Example: three extensions registered for types A, B and C, the top at 0,
                        // and an instance of B. The scan stops at 1, so 2 is pushed and extension
                        // 1 runs. A nested call starts at 2, finds no match at C, reaches 3,
                        // pushes 3 and falls through to the Core body.
                        if (i >= parmConfirmationArabicList.Count)
                        {
                            // Replacing the top with the end index records that no matching
                            // extension remains, so a later call in the same chain sees the count
                            // reached and skips the scan.
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // The top moves past the chosen extension before that extension runs.
                            // Without this, an extension calling next would be dispatched to
                            // itself again.
                            iter.Pop();
                            iter.Push(i + 1);
                            // The extension receives only the instance and the value, not e. Its
                            // result is returned as it is, and the Core body is not called from
                            // this path.
                            return parmConfirmationArabicList[i](instance, _p);
                        }
                    }
                }
                // Reached when no extension is left or none matches the instance's type. e is
                // passed on unchanged to the Core body.
                return instance.parmConfirmationArabicCore(_p, e);
            }

            /// <summary>
            /// Uses the same dispatch as parmConfirmationArabic, keyed by "parmLeaveLocation" and
            /// carrying a DRABETROSickLeaveLocationType value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROSickLeaveLocationType parmLeaveLocation(DRABETROLeaveReqeustDC instance, DRABETROSickLeaveLocationType _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmLeaveLocation")) != null) && (parmLeaveLocationList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmLeaveLocationList.Count)
                    {
                        // The scan is bounded by the type list, and the chosen index is then
                        // checked against the extension list.
                        for (; i < parmLeaveLocationTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmLeaveLocationTypeList[i]) || instance.GetType().IsSubclassOf(parmLeaveLocationTypeList[i]))
                            {
                                break;
                            }
                        }
                        // Example: two extensions and a top of 1. If entry 1's type does not
                        // match, i becomes 2, 2 is pushed back, and parmLeaveLocationCore runs.
                        if (i >= parmLeaveLocationList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmLeaveLocationList[i](instance, _p);
                        }
                    }
                }
                return instance.parmLeaveLocationCore(_p, e);
            }

            /// <summary>
            /// Dispatches parmRelativeCode in the same way as the other runners. The string value
            /// goes to the extension, or to parmRelativeCodeCore together with e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmRelativeCode(DRABETROLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmRelativeCode")) != null) && (parmRelativeCodeList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmRelativeCodeList.Count)
                    {
                        for (; i < parmRelativeCodeTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmRelativeCodeTypeList[i]) || instance.GetType().IsSubclassOf(parmRelativeCodeTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmRelativeCodeList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // The pop and push together overwrite only the top entry, so the stack
                            // depth stays the same across the whole chain.
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmRelativeCodeList[i](instance, _p);
                        }
                    }
                }
                return instance.parmRelativeCodeCore(_p, e);
            }

            /// <summary>
            /// Uses the same dispatch for parmWorkflowComment. A stack top at or past
            /// parmWorkflowCommentList.Count sends the call straight to parmWorkflowCommentCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmWorkflowComment(DRABETROLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmWorkflowComment")) != null) && (parmWorkflowCommentList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmWorkflowCommentList.Count)
                    {
                        for (; i < parmWorkflowCommentTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmWorkflowCommentTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmWorkflowCommentList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmWorkflowCommentList[i](instance, _p);
                        }
                    }
                }
                return instance.parmWorkflowCommentCore(_p, e);
            }

            /// <summary>
            /// Dispatches parmShowReportPrint. The NoYes value is handed to the chosen extension,
            /// or to parmShowReportPrintCore when no extension applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes parmShowReportPrint(DRABETROLeaveReqeustDC instance, NoYes _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmShowReportPrint")) != null) && (parmShowReportPrintList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmShowReportPrintList.Count)
                    {
                        for (; i < parmShowReportPrintTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmShowReportPrintTypeList[i]) || instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmShowReportPrintList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmShowReportPrintList[i](instance, _p);
                        }
                    }
                }
                return instance.parmShowReportPrintCore(_p, e);
            }

            /// <summary>
            /// Dispatches parmConfirmation with a NoYes value and follows the same order as the
            /// other runners: read the stack, scan by type, advance the top, then call.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes parmConfirmation(DRABETROLeaveReqeustDC instance, NoYes _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmConfirmation")) != null) && (parmConfirmationList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmConfirmationList.Count)
                    {
                        for (; i < parmConfirmationTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmConfirmationTypeList[i]) || instance.GetType().IsSubclassOf(parmConfirmationTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmConfirmationList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmConfirmationList[i](instance, _p);
                        }
                    }
                }
                return instance.parmConfirmationCore(_p, e);
            }

            /// <summary>
            /// Uses the same dispatch for parmConfirmationEnglish, keyed by the name
            /// "parmConfirmationEnglish" when cly is called.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmConfirmationEnglish(DRABETROLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmConfirmationEnglish")) != null) && (parmConfirmationEnglishList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmConfirmationEnglishList.Count)
                    {
                        for (; i < parmConfirmationEnglishTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmConfirmationEnglishTypeList[i]) || instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmConfirmationEnglishList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmConfirmationEnglishList[i](instance, _p);
                        }
                    }
                }
                return instance.parmConfirmationEnglishCore(_p, e);
            }

            /// <summary>
            /// Unlike the parm runners, this one takes a long and no flag, and it returns a bool.
            /// The fallback calls showEnableModifyRequestCore with the long alone.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool showEnableModifyRequest(DRABETROLeaveReqeustDC instance, long _p)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("showEnableModifyRequest")) != null) && (showEnableModifyRequestList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < showEnableModifyRequestList.Count)
                    {
                        for (; i < showEnableModifyRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(showEnableModifyRequestTypeList[i]) || instance.GetType().IsSubclassOf(showEnableModifyRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        // Example: one extension whose type is not the instance's. The scan ends
                        // at 1, 1 is stored on the stack, and the Core result is returned.
                        if (i >= showEnableModifyRequestList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return showEnableModifyRequestList[i](instance, _p);
                        }
                    }
                }
                return instance.showEnableModifyRequestCore(_p);
            }

            /// <summary>
            /// Dispatches showEnableLeaveReturn with a long argument. It follows the same rules as
            /// showEnableModifyRequest, so only the bool from the extension or from the Core body
            /// comes back.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool showEnableLeaveReturn(DRABETROLeaveReqeustDC instance, long _p)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("showEnableLeaveReturn")) != null) && (showEnableLeaveReturnList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < showEnableLeaveReturnList.Count)
                    {
                        for (; i < showEnableLeaveReturnTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(showEnableLeaveReturnTypeList[i]) || instance.GetType().IsSubclassOf(showEnableLeaveReturnTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= showEnableLeaveReturnList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // Advancing before the call means each matching extension runs at most
                            // once per chain, even if it calls next more than once through this
                            // runner.
                            iter.Pop();
                            iter.Push(i + 1);
                            return showEnableLeaveReturnList[i](instance, _p);
                        }
                    }
                }
                return instance.showEnableLeaveReturnCore(_p);
            }

            /// <summary>
            /// Dispatches construct subscribers. There is no type scan here, so entries are taken
            /// strictly in list order.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLeaveReqeustDC construct(DRABETROLeaveReqeustDC instance)
            {
                // The counter stack comes from the static getConstructSubscriberCallCount, not
                // from cly on the instance.
                System.Collections.Generic.Stack<int> iter = DRABETROLeaveReqeustDC.getConstructSubscriberCallCount();
                if ((iter != null) && (constructList != null) && (iter.Count > 0))
                {
                    int i = iter.Peek();
                    // Example: two subscribers and a top of 0. The first call pushes 1 and runs
                    // constructList[0]. A call with the top at 2 falls through to constructCore.
                    if (i < constructList.Count)
                    {
                        iter.Pop();
                        iter.Push(i + 1);
                        // The subscriber is called with no arguments, and the object it returns
                        // becomes the result in place of one from constructCore.
                        return constructList[i]();
                    }
                }
                // Used when the stack is null or empty, when no list exists, or when every
                // subscriber has already run.
                return DRABETROLeaveReqeustDC.constructCore();
            }
    }

    }
}
