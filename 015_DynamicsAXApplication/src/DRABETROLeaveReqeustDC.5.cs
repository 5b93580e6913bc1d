/*
 * Routes each of twenty property-style calls on a DRABETROLeaveReqeustDC instance through a
 * per-name list of delegates before falling back to the instance's own method. Every static method
 * passes a fixed name string to cly on the instance and gets back a stack of integers whose top
 * marks how far along that name's delegate list the dispatch has reached. Starting at that
 * position, it scans a parallel type list for the first entry that the instance's runtime type
 * equals or derives from. It then replaces the stack top with the next position and invokes that
 * delegate with the instance and the argument. When there is no stack, no list, an empty stack, a
 * used-up position or no fitting type, the call goes to the instance's own method with the
 * argument and the chain flag.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp.AxShared;


namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    
    
    public partial class DRABETROLeaveReqeustDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        public partial class DRABETROLeaveReqeustDCCoCHelper
        {
            /// <summary>
            /// Dispatches parmAllowDelete. It returns the NoYes produced by the next applicable
            /// delegate in parmAllowDeleteList, or by parmAllowDeleteCore when none applies. The
            /// chain flag reaches only parmAllowDeleteCore, since delegates take just the instance
            /// and _p1.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.NoYes kyi(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, global::Microsoft.Dynamics.Ax.Xpp.NoYes _p1, bool chain)
            {
                // The literal name is the key handed to cly. The top of the returned stack holds
                // the index into parmAllowDeleteList where the search resumes.
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmAllowDelete");
                // All three guards are needed before Peek, because Peek on an empty Stack throws
                // InvalidOperationException. A null stack or a null list sends the call straight
                // to parmAllowDeleteCore with no stack change.
                if (_chainedMethodState != null && parmAllowDeleteList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    // Peek reads the top without removing it. The top is replaced only further
                    // down, after the search has decided the new position.
                    int _chainedCnt = _chainedMethodState.Peek();

                    // A top at or beyond the delegate count means every delegate has already been
                    // passed. In that case the stack is left as it is and control drops to
                    // parmAllowDeleteCore.
                    if (_chainedCnt < parmAllowDeleteList.Count)
                    {
                        // Scans parmAllowDeleteTypeList from the resumed position, pairing each
                        // index with the delegate at the same index in parmAllowDeleteList. If
                        // nothing matches, the loop ends with _chainedIdx equal to the type list's
                        // count.
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmAllowDeleteTypeList.Count; _chainedIdx++)
                        {
                            // Equals covers an exact runtime type match, which IsSubclassOf alone
                            // would reject. IsSubclassOf adds any class further down the
                            // hierarchy, so an entry for a base type also fits derived instances.
                            // Example: with types [X, Y], an instance of a class derived from Y
                            // and a top of 0, index 0 fails, index 1 matches and the loop breaks
                            // at 1.
                            if (instance.GetType().Equals(parmAllowDeleteTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[_chainedIdx]))
                                break;
                        }

                        // The old top is removed so that exactly one position value replaces it,
                        // which leaves the stack depth unchanged by this call.
                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmAllowDeleteList.Count)
                        {
                            // Pushing the index after the match means a nested call that gets this
                            // same stack starts beyond the delegate now running. Continuing the
                            // example, the top 0 becomes 2 and delegate 1 is invoked. A later call
                            // with top 2 and a list count of 2 then goes straight to
                            // parmAllowDeleteCore.
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmAllowDeleteList[_chainedIdx](instance, _p1);
                        }
                        // With no match, the final scan index is stored. Later calls that get this
                        // stack then compare it against the delegate count instead of rescanning
                        // from the old top.
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                // This fallback is reached when there is no stack, no list, an empty stack, a
                // used-up position or no matching type. Its result is returned unchanged.
                return instance.parmAllowDeleteCore(_p1, chain);
            }
            /// <summary>
            /// Runs the same dispatch for parmAllowEdit over parmAllowEditList and
            /// parmAllowEditTypeList, ending in parmAllowEditCore. The NoYes argument is forwarded
            /// untouched to whichever target runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.NoYes kyj(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, global::Microsoft.Dynamics.Ax.Xpp.NoYes _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmAllowEdit");
                if (_chainedMethodState != null && parmAllowEditList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    // Example: a top of 1 with two delegates passes this test and the scan starts
                    // at index 1. A top of 2 fails the test, and the stack keeps 2.
                    if (_chainedCnt < parmAllowEditList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmAllowEditTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmAllowEditTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[_chainedIdx]))
                                break;
                        }

                        // This Pop and the push below always happen together inside this branch,
                        // so the stack ends with the same depth it had on entry.
                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmAllowEditList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmAllowEditList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.parmAllowEditCore(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmAlternateWorkerName for a string argument, and the delegate or
            /// parmAlternateWorkerNameCore decides the returned string. A null _p1 is passed along
            /// as it is, since nothing here inspects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string kyk(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, string _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmAlternateWorkerName");
                if (_chainedMethodState != null && parmAlternateWorkerNameList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmAlternateWorkerNameList.Count)
                    {
                        // Only indexes at or after the current top are tried, so delegates earlier
                        // in parmAlternateWorkerNameList are not revisited through this stack.
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmAlternateWorkerNameTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmAlternateWorkerNameTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmAlternateWorkerNameTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmAlternateWorkerNameList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmAlternateWorkerNameList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                // The chain flag is used only here, because the delegate call above omits it.
                return instance.parmAlternateWorkerNameCore(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmAlternativeWorker with a long argument and a long result, over
            /// parmAlternativeWorkerList and parmAlternativeWorkerTypeList.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static long kyl(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, long _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmAlternativeWorker");
                if (_chainedMethodState != null && parmAlternativeWorkerList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmAlternativeWorkerList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmAlternativeWorkerTypeList.Count; _chainedIdx++)
                        {
                            // The runtime type is rechecked for each candidate index. When several
                            // entries fit, the lowest index at or after the top wins.
                            if (instance.GetType().Equals(parmAlternativeWorkerTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmAlternativeWorkerTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmAlternativeWorkerList.Count)
                        {
                            // Example: with a top of 0, types [Base, Other, Base] and an instance
                            // derived from Base, index 0 matches, the top becomes 1 and delegate 0
                            // runs. A later call with top 1 skips Other, matches index 2 and moves
                            // the top to 3.
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmAlternativeWorkerList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.parmAlternativeWorkerCore(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmApproved for NoYes values. Unlike the three methods above, its
            /// fallback target is cjj, not a method ending in Core.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.NoYes kym(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, global::Microsoft.Dynamics.Ax.Xpp.NoYes _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmApproved");
                // A null parmApprovedList sends the call directly to cjj without touching the
                // stack.
                if (_chainedMethodState != null && parmApprovedList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmApprovedList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmApprovedTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmApprovedTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmApprovedTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmApprovedList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmApprovedList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                // cjj receives both _p1 and chain, the same pair that every fallback in this
                // helper takes.
                return instance.cjj(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmApprovedDate with a Date argument and a Date result, falling back to
            /// cjk.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date kyn(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmApprovedDate");
                if (_chainedMethodState != null && parmApprovedDateList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmApprovedDateList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmApprovedDateTypeList.Count; _chainedIdx++)
                        {
                            // Type.IsSubclassOf follows class inheritance only, so an entry naming
                            // an interface that the instance implements does not match here.
                            if (instance.GetType().Equals(parmApprovedDateTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmApprovedDateTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmApprovedDateList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmApprovedDateList[_chainedIdx](instance, _p1);
                        }
                        // Example: with a top of 0 and one type entry that does not fit the
                        // instance, the scan ends at 1 and the test 1 < 1 is false. The top
                        // becomes 1 and cjk is called, and a later call with top 1 skips the scan
                        // entirely.
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cjk(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmAttachmentfile for a string, using parmAttachmentfileList and its
            /// type list, with cjl as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string kyo(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, string _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmAttachmentfile");
                if (_chainedMethodState != null && parmAttachmentfileList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmAttachmentfileList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmAttachmentfileTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmAttachmentfileTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[_chainedIdx]))
                                break;
                        }

                        // This Pop relies on the Count > 0 check above. Without that check, an
                        // empty stack would throw here as well as at Peek.
                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmAttachmentfileList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            // The delegate's return value is passed straight out, so neither a
                            // later delegate nor cjl runs from this call.
                            return parmAttachmentfileList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cjl(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmAttachmentPhoto for a string, with cjm as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string kyp(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, string _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmAttachmentPhoto");
                if (_chainedMethodState != null && parmAttachmentPhotoList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    // The position is compared against the delegate list's count, while the loop
                    // below is bounded by the type list. The two lists are read index by index in
                    // parallel.
                    if (_chainedCnt < parmAttachmentPhotoList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmAttachmentPhotoTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmAttachmentPhotoTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmAttachmentPhotoList.Count)
                        {
                            // The stored value is the index plus one, not the index itself. This
                            // way the delegate just chosen is skipped by a further call that reads
                            // this same stack.
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmAttachmentPhotoList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cjm(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmAttachmentWeb, whose argument and result are DRABETROAttachmentWeb
            /// objects, with cjn as the fallback. The reference is handed on as received, with no
            /// null check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.DRABETROAttachmentWeb kyq(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, global::Dynamics.AX.Application.DRABETROAttachmentWeb _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmAttachmentWeb");
                if (_chainedMethodState != null && parmAttachmentWebList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmAttachmentWebList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmAttachmentWebTypeList.Count; _chainedIdx++)
                        {
                            // GetType returns the runtime type of instance. A subclass instance
                            // therefore fits entries for its own class and for any base class that
                            // is listed.
                            if (instance.GetType().Equals(parmAttachmentWebTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmAttachmentWebList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmAttachmentWebList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                // cjn is reached whenever no delegate is chosen, including right after the search
                // has stored the end position.
                return instance.cjn(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmComments for a string value, with cjo as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string kyr(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, string _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmComments");
                if (_chainedMethodState != null && parmCommentsList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmCommentsList.Count)
                    {
                        // Example: with a top of 2, types [A, B, C] and an instance of C, only
                        // index 2 is checked. It matches, so delegate 2 runs with the top set to
                        // 3.
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmCommentsTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmCommentsTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmCommentsList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmCommentsList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cjo(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmContactInfo for a string value, with cjp as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string kys(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, string _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmContactInfo");
                // cly has already been called before this test, so it runs on every call even when
                // parmContactInfoList is null.
                if (_chainedMethodState != null && parmContactInfoList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmContactInfoList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmContactInfoTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmContactInfoTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmContactInfoTypeList[_chainedIdx]))
                                break;
                        }

                        // Because the pop comes before the push, the top is overwritten on every
                        // path through this branch, whether or not a delegate is found.
                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmContactInfoList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmContactInfoList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cjp(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmConverted for NoYes values, with cjq as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.NoYes kyt(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, global::Microsoft.Dynamics.Ax.Xpp.NoYes _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmConverted");
                if (_chainedMethodState != null && parmConvertedList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmConvertedList.Count)
                    {
                        // A break leaves _chainedIdx at the matching index. Running off the end
                        // leaves it at parmConvertedTypeList.Count.
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmConvertedTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmConvertedTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmConvertedTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmConvertedList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmConvertedList[_chainedIdx](instance, _p1);
                        }
                        // Storing the end position makes the next call with this stack fail the
                        // count test above and go straight to cjq.
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cjq(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmConvertedDate for Date values, with cjr as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date kyu(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmConvertedDate");
                if (_chainedMethodState != null && parmConvertedDateList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    // The top is read as an int index, and a top of 0 starts the search at the
                    // first delegate.
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmConvertedDateList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmConvertedDateTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmConvertedDateTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmConvertedDateTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmConvertedDateList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmConvertedDateList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cjr(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmDestination for a string value, with cjs as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string kyv(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, string _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmDestination");
                if (_chainedMethodState != null && parmDestinationList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    // Example: with two delegates and a top of 5, the test 5 < 2 fails. Nothing is
                    // popped or pushed, and cjs is called.
                    if (_chainedCnt < parmDestinationList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmDestinationTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmDestinationTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmDestinationTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmDestinationList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmDestinationList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cjs(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmExceedLeaveBalance for NoYes values, with cjt as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.NoYes kyw(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, global::Microsoft.Dynamics.Ax.Xpp.NoYes _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmExceedLeaveBalance");
                if (_chainedMethodState != null && parmExceedLeaveBalanceList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmExceedLeaveBalanceList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmExceedLeaveBalanceTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmExceedLeaveBalanceTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmExceedLeaveBalanceTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmExceedLeaveBalanceList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            // Only the instance and _p1 reach the delegate, so chain is dropped on
                            // this path.
                            return parmExceedLeaveBalanceList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cjt(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmExceedTicketBalance for NoYes values, with cju as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.NoYes kyx(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, global::Microsoft.Dynamics.Ax.Xpp.NoYes _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmExceedTicketBalance");
                if (_chainedMethodState != null && parmExceedTicketBalanceList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmExceedTicketBalanceList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmExceedTicketBalanceTypeList.Count; _chainedIdx++)
                        {
                            // The first index whose type fits stops the scan. Later entries that
                            // fit the same type are left for a later call with a higher top.
                            if (instance.GetType().Equals(parmExceedTicketBalanceTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmExceedTicketBalanceTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmExceedTicketBalanceList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmExceedTicketBalanceList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cju(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmFromDate for Date values, with cjv as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date kyy(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmFromDate");
                if (_chainedMethodState != null && parmFromDateList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmFromDateList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmFromDateTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmFromDateTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmFromDateTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmFromDateList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmFromDateList[_chainedIdx](instance, _p1);
                        }
                        // Example: with a top of 1, types [A, B] and an instance of an unrelated
                        // class, the scan checks index 1 and ends at 2. The top becomes 2 and cjv
                        // is called.
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cjv(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmLeaveReqId for a string value, with cjw as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string kyz(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, string _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmLeaveReqId");
                if (_chainedMethodState != null && parmLeaveReqIdList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmLeaveReqIdList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmLeaveReqIdTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmLeaveReqIdTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmLeaveReqIdTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmLeaveReqIdList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            // The stack is advanced before this call. A call back into kyz that
                            // gets this same stack therefore starts past the running delegate.
                            return parmLeaveReqIdList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                return instance.cjw(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmLeaveReqNature, whose argument and result are DRABETROLeaveReqNature
            /// values, with cjx as the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.DRABETROLeaveReqNature kza(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, global::Dynamics.AX.Application.DRABETROLeaveReqNature _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmLeaveReqNature");
                if (_chainedMethodState != null && parmLeaveReqNatureList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmLeaveReqNatureList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmLeaveReqNatureTypeList.Count; _chainedIdx++)
                        {
                            if (instance.GetType().Equals(parmLeaveReqNatureTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmLeaveReqNatureTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmLeaveReqNatureList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmLeaveReqNatureList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                // Like every fallback here, its result is returned as it is.
                return instance.cjx(_p1, chain);
            }
            /// <summary>
            /// Dispatches parmLeaveReqRefId for a string value, with cjy as the fallback. It is the
            /// last of the twenty dispatchers in this helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string kzb(global::Dynamics.AX.Application.DRABETROLeaveReqeustDC instance, string _p1, bool chain)
            {
                global::System.Collections.Generic.Stack<int> _chainedMethodState = instance.cly("parmLeaveReqRefId");
                if (_chainedMethodState != null && parmLeaveReqRefIdList != null && _chainedMethodState.Count > 0)
                {
                    int _chainedIdx;
                    int _chainedCnt = _chainedMethodState.Peek();

                    if (_chainedCnt < parmLeaveReqRefIdList.Count)
                    {
                        for (_chainedIdx = _chainedCnt; _chainedIdx < parmLeaveReqRefIdTypeList.Count; _chainedIdx++)
                        {
                            // Example: with a top of 0, types [A, A] and an instance of A, index 0
                            // wins, the top becomes 1 and delegate 0 runs. A later call with top 1
                            // picks index 1 and sets the top to 2.
                            if (instance.GetType().Equals(parmLeaveReqRefIdTypeList[_chainedIdx]) || instance.GetType().IsSubclassOf(parmLeaveReqRefIdTypeList[_chainedIdx]))
                                break;
                        }

                        _chainedMethodState.Pop();
                        if (_chainedIdx < parmLeaveReqRefIdList.Count)
                        {
                            _chainedMethodState.Push(_chainedIdx + 1);
                            return parmLeaveReqRefIdList[_chainedIdx](instance, _p1);
                        }
                        _chainedMethodState.Push(_chainedIdx);
                    }
                }
                // cjy receives the original _p1 and chain whenever the delegate list is missing or
                // used up, or has no fitting type.
                return instance.cjy(_p1, chain);
            }
        }
    }
}
