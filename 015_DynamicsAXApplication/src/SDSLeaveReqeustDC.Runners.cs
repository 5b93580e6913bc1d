// Chain-of-command runners of SDSLeaveReqeustDC: each runs the next registered extension of its method, else the method's own body.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveReqeustDC
    {
        public partial class SDSLeaveReqeustDCCoCHelper
        {
            /// <summary>
            /// Runner for the "parmApprovedDate" chain. It returns either what one matching
            /// registered delegate returns or what instance.cjk returns for the same _p and e. It
            /// never calls both itself, so any further step down the chain can happen only inside
            /// the delegate.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date kyn(SDSLeaveReqeustDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p, bool e)
            {
                // The top of this stack holds the index of the next entry to try in
                // parmApprovedDateList. Only the top is read and replaced here; lower entries are
                // left alone.
                System.Collections.Generic.Stack<int> iter;
                // Falls through to the body when cly yields no stack for this key, when the list
                // is null, or when the stack is empty. Because && short-circuits, Peek is never
                // reached on a null or empty stack.
                if (((iter = instance.cly("parmApprovedDate")) != null) && (parmApprovedDateList != null) && (iter.Count > 0))
                {
                    // i starts at the stored top. The scan below leaves it at the first matching
                    // index or at the end of the type list.
                    int i;
                    // A top already at or past the delegate count means the chain is used up, so
                    // the stack is left untouched and the body runs. For example, with two
                    // delegates and a stored top of 2, the test 2 < 2 fails.
                    if ((i = iter.Peek()) < parmApprovedDateList.Count)
                    {
                        // Scans forward from the stored index over the parallel type list,
                        // skipping entries registered for types this instance is not.
                        for (; i < parmApprovedDateTypeList.Count; i++)
                        {
                            // Type.IsSubclassOf returns false when both types are the same, so the
                            // Equals test is needed for an exact match. Together the two tests
                            // accept the instance's own type or any base class it derives from.
                            if (instance.GetType().Equals(parmApprovedDateTypeList[i]) || instance.GetType().IsSubclassOf(parmApprovedDateTypeList[i]))
                            {
                                break;
                            }
                        }
                        // After the loop, i is either at a match or past the end of the type list.
                        // The second case is taken to mean no matching entry is left.
                        if (i >= parmApprovedDateList.Count)
                        {
                            // Stack<T> cannot overwrite its top in place, so Pop then Push
                            // replaces it. Storing the end index makes the next call fail the
                            // earlier Count test and go straight to the body without scanning
                            // again.
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // The top moves past the chosen entry before the delegate runs, so a
                            // nested call into this runner that reads the same stack resumes at i
                            // + 1. For example, with types [T0, T1, T2], an instance deriving only
                            // from T1, and top 0: the scan stops at 1, the top becomes 2, and
                            // delegate 1 runs. The next call scans from 2, finds nothing, stores 3
                            // and runs cjk.
                            iter.Pop();
                            iter.Push(i + 1);
                            // The delegate receives the instance and _p but not e; only the body
                            // call below receives e.
                            return parmApprovedDateList[i](instance, _p);
                        }
                    }
                }
                // Fallback when no delegate is due; both _p and e pass through unchanged.
                return instance.cjk(_p, e);
            }

            /// <summary>
            /// Follows the same steps as kyn for the key "parmAttachmentfile", taking and returning
            /// a string, with instance.cjl as the body it falls back to.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string kyo(SDSLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmAttachmentfile")) != null) && (parmAttachmentfileList != null) && (iter.Count > 0))
                {
                    int i;
                    // Only the top index is compared with the delegate count. A larger stored
                    // index is never reset here, so once the chain is used up for this stack, the
                    // body keeps running.
                    if ((i = iter.Peek()) < parmAttachmentfileList.Count)
                    {
                        for (; i < parmAttachmentfileTypeList.Count; i++)
                        {
                            // An entry registered for a base class of the instance still matches,
                            // so one delegate can serve every subclass below that base.
                            if (instance.GetType().Equals(parmAttachmentfileTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmAttachmentfileList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            // The delegate's string is returned as it comes back, with no check
                            // for null or empty.
                            return parmAttachmentfileList[i](instance, _p);
                        }
                    }
                }
                // cjl is also reached when every remaining entry was filtered out by type, not
                // only when no delegates exist.
                return instance.cjl(_p, e);
            }

            /// <summary>
            /// Runner for "parmAttachmentPhoto" over parmAttachmentPhotoList, with instance.cjm as
            /// the fallback body. Its index handling matches kyn.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string kyp(SDSLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                // A null parmAttachmentPhotoList counts the same as having no entries: the body
                // runs and the stack is not touched.
                if (((iter = instance.cly("parmAttachmentPhoto")) != null) && (parmAttachmentPhotoList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmAttachmentPhotoList.Count)
                    {
                        for (; i < parmAttachmentPhotoTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmAttachmentPhotoTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[i]))
                            {
                                break;
                            }
                        }
                        // For example, with one delegate registered for an unrelated type and top
                        // 0, the scan ends at 1. Since 1 >= 1, the top becomes 1 and cjm runs.
                        if (i >= parmAttachmentPhotoList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // Advancing before the call means a call made from inside the delegate
                            // that reads the same stack cannot pick this entry again.
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmAttachmentPhotoList[i](instance, _p);
                        }
                    }
                }
                return instance.cjm(_p, e);
            }

            /// <summary>
            /// Runner for "parmAttachmentWeb", passing an SDSAttachmentWeb value through the same
            /// chain and ending in instance.cjn.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSAttachmentWeb kyq(SDSLeaveReqeustDC instance, SDSAttachmentWeb _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                // A nonempty stack is required; an empty one sends the call straight to cjn even
                // when delegates are listed.
                if (((iter = instance.cly("parmAttachmentWeb")) != null) && (parmAttachmentWebList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmAttachmentWebList.Count)
                    {
                        // The loop starts at the value taken from the stack, not at zero, so
                        // entries before the stored index are never revisited.
                        for (; i < parmAttachmentWebTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmAttachmentWebTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmAttachmentWebList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            // The SDSAttachmentWeb reference the delegate returns is handed back
                            // as is.
                            return parmAttachmentWebList[i](instance, _p);
                        }
                    }
                }
                return instance.cjn(_p, e);
            }

            /// <summary>
            /// Runner for "parmComments" with a string value. It uses the same selection as kyn and
            /// falls back to instance.cjo.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string kyr(SDSLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmComments")) != null) && (parmCommentsList != null) && (iter.Count > 0))
                {
                    int i;
                    // Peek only reads the top. The top is popped and replaced further down, once
                    // the outcome is known.
                    if ((i = iter.Peek()) < parmCommentsList.Count)
                    {
                        for (; i < parmCommentsTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmCommentsTypeList[i]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[i]))
                            {
                                break;
                            }
                        }
                        // When nothing matched, i here equals the type-list count, because the
                        // loop stops only by break or by reaching that bound.
                        if (i >= parmCommentsList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmCommentsList[i](instance, _p);
                        }
                    }
                }
                // Every other outcome ends here: no stack, null list, empty stack, used-up index,
                // or no matching type.
                return instance.cjo(_p, e);
            }

            /// <summary>
            /// Runner for "parmContactInfo", string in and out, ending in instance.cjp.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string kys(SDSLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmContactInfo")) != null) && (parmContactInfoList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmContactInfoList.Count)
                    {
                        for (; i < parmContactInfoTypeList.Count; i++)
                        {
                            // GetType gives the runtime type of the instance, so a subclass object
                            // is matched against entries for its own type and for each of its base
                            // classes.
                            if (instance.GetType().Equals(parmContactInfoTypeList[i]) || instance.GetType().IsSubclassOf(parmContactInfoTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmContactInfoList.Count)
                        {
                            // The Pop and Push pair keeps the stack at the same depth; only its
                            // top value changes.
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            // The delegate's return value becomes this runner's result directly,
                            // without passing through cjp.
                            return parmContactInfoList[i](instance, _p);
                        }
                    }
                }
                return instance.cjp(_p, e);
            }

            /// <summary>
            /// Runner for "parmConverted" carrying a NoYes value, with instance.cjq as the body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes kyt(SDSLeaveReqeustDC instance, NoYes _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmConverted")) != null) && (parmConvertedList != null) && (iter.Count > 0))
                {
                    int i;
                    // For example, with three delegates and a stored top of 1, entry 0 is already
                    // past and the scan begins at 1.
                    if ((i = iter.Peek()) < parmConvertedList.Count)
                    {
                        for (; i < parmConvertedTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmConvertedTypeList[i]) || instance.GetType().IsSubclassOf(parmConvertedTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmConvertedList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // For example, with types [T0, T1] that both match the instance and
                            // top 0: the first call picks 0 and stores 1, the next picks 1 and
                            // stores 2, and a third goes to cjq.
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmConvertedList[i](instance, _p);
                        }
                    }
                }
                // cjq receives the caller's own _p. A delegate's result is returned directly and
                // never reaches this line.
                return instance.cjq(_p, e);
            }

            /// <summary>
            /// Runner for "parmConvertedDate" carrying a Date, with instance.cjr as the body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date kyu(SDSLeaveReqeustDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmConvertedDate")) != null) && (parmConvertedDateList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmConvertedDateList.Count)
                    {
                        // The type list and the delegate list are both read at the same index i,
                        // so an entry's type filter and its delegate are paired by position.
                        for (; i < parmConvertedDateTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmConvertedDateTypeList[i]) || instance.GetType().IsSubclassOf(parmConvertedDateTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmConvertedDateList.Count)
                        {
                            // After this replacement, any later call on the same stack sees a top
                            // at or past the count and skips the scan.
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmConvertedDateList[i](instance, _p);
                        }
                    }
                }
                // Reached without any delegate having run during this call.
                return instance.cjr(_p, e);
            }

            /// <summary>
            /// Runner for "parmDestination", taking and returning a string, ending in instance.cjs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string kyv(SDSLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                // A list that exists but is empty still passes this test; the Count check below
                // then sends the call to cjs.
                if (((iter = instance.cly("parmDestination")) != null) && (parmDestinationList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmDestinationList.Count)
                    {
                        for (; i < parmDestinationTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmDestinationTypeList[i]) || instance.GetType().IsSubclassOf(parmDestinationTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmDestinationList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            // Replacing the top, instead of pushing on top of it, keeps the stack
                            // at the depth it had before this call.
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmDestinationList[i](instance, _p);
                        }
                    }
                }
                return instance.cjs(_p, e);
            }

            /// <summary>
            /// Runner for "parmExceedLeaveBalance", NoYes in and out, falling back to instance.cjt.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes kyw(SDSLeaveReqeustDC instance, NoYes _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmExceedLeaveBalance")) != null) && (parmExceedLeaveBalanceList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmExceedLeaveBalanceList.Count)
                    {
                        for (; i < parmExceedLeaveBalanceTypeList.Count; i++)
                        {
                            // An entry whose type is a subclass of the instance's type does not
                            // match; only the instance's own type and its ancestors do.
                            if (instance.GetType().Equals(parmExceedLeaveBalanceTypeList[i]) || instance.GetType().IsSubclassOf(parmExceedLeaveBalanceTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmExceedLeaveBalanceList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            // Only one delegate is run per call to this runner.
                            return parmExceedLeaveBalanceList[i](instance, _p);
                        }
                    }
                }
                return instance.cjt(_p, e);
            }

            /// <summary>
            /// Runner for "parmExceedTicketBalance", NoYes in and out, falling back to
            /// instance.cju.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes kyx(SDSLeaveReqeustDC instance, NoYes _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmExceedTicketBalance")) != null) && (parmExceedTicketBalanceList != null) && (iter.Count > 0))
                {
                    int i;
                    // i is assigned inside the condition, so the stored index is read once and
                    // reused as the start of the scan.
                    if ((i = iter.Peek()) < parmExceedTicketBalanceList.Count)
                    {
                        for (; i < parmExceedTicketBalanceTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmExceedTicketBalanceTypeList[i]) || instance.GetType().IsSubclassOf(parmExceedTicketBalanceTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmExceedTicketBalanceList.Count)
                        {
                            // The stored value is the end of the type list, not the old top, so a
                            // failed scan is not repeated on the next call.
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmExceedTicketBalanceList[i](instance, _p);
                        }
                    }
                }
                // e goes only to cju; no delegate in this chain sees it.
                return instance.cju(_p, e);
            }

            /// <summary>
            /// Runner for "parmFromDate" carrying a Date, with instance.cjv as the body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date kyy(SDSLeaveReqeustDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmFromDate")) != null) && (parmFromDateList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmFromDateList.Count)
                    {
                        for (; i < parmFromDateTypeList.Count; i++)
                        {
                            // Entries are tried in list order, so the earliest matching entry at
                            // or after the stored index wins.
                            if (instance.GetType().Equals(parmFromDateTypeList[i]) || instance.GetType().IsSubclassOf(parmFromDateTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmFromDateList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            // The Date the delegate returns is the runner's result; cjv does not
                            // run on this path.
                            return parmFromDateList[i](instance, _p);
                        }
                    }
                }
                return instance.cjv(_p, e);
            }

            /// <summary>
            /// Runner for "parmLeaveReqId", string in and out, falling back to instance.cjw.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string kyz(SDSLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmLeaveReqId")) != null) && (parmLeaveReqIdList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmLeaveReqIdList.Count)
                    {
                        for (; i < parmLeaveReqIdTypeList.Count; i++)
                        {
                            // If several later entries also match, they stay available for later
                            // calls, because only i + 1 is stored.
                            if (instance.GetType().Equals(parmLeaveReqIdTypeList[i]) || instance.GetType().IsSubclassOf(parmLeaveReqIdTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmLeaveReqIdList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            // Invoked only after the top already holds i + 1.
                            return parmLeaveReqIdList[i](instance, _p);
                        }
                    }
                }
                return instance.cjw(_p, e);
            }

            /// <summary>
            /// Runner for "parmLeaveReqNature", carrying an SDSLeaveReqNature value and ending in
            /// instance.cjx.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSLeaveReqNature kza(SDSLeaveReqeustDC instance, SDSLeaveReqNature _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmLeaveReqNature")) != null) && (parmLeaveReqNatureList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmLeaveReqNatureList.Count)
                    {
                        for (; i < parmLeaveReqNatureTypeList.Count; i++)
                        {
                            // Matching depends only on the instance's type, never on _p.
                            if (instance.GetType().Equals(parmLeaveReqNatureTypeList[i]) || instance.GetType().IsSubclassOf(parmLeaveReqNatureTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmLeaveReqNatureList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            // The SDSLeaveReqNature value from the delegate is returned without
                            // any further check.
                            return parmLeaveReqNatureList[i](instance, _p);
                        }
                    }
                }
                return instance.cjx(_p, e);
            }

            /// <summary>
            /// Runner for "parmLeaveReqRefId", string in and out, ending in instance.cjy.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string kzb(SDSLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmLeaveReqRefId")) != null) && (parmLeaveReqRefIdList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmLeaveReqRefIdList.Count)
                    {
                        for (; i < parmLeaveReqRefIdTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmLeaveReqRefIdTypeList[i]) || instance.GetType().IsSubclassOf(parmLeaveReqRefIdTypeList[i]))
                            {
                                break;
                            }
                        }
                        // If this index is at or past the count, the scan found no entry whose
                        // type fits, and the stack records that the chain is finished.
                        if (i >= parmLeaveReqRefIdList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmLeaveReqRefIdList[i](instance, _p);
                        }
                    }
                }
                // Reached when the stack, list or index rules send the call to the body.
                return instance.cjy(_p, e);
            }

            /// <summary>
            /// Runner with the same shape for "parmConfirmationArabic", string in and out. From
            /// here on, the runners share their method's name and fall back to a Core method on the
            /// instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmConfirmationArabic(SDSLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmConfirmationArabic")) != null) && (parmConfirmationArabicList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmConfirmationArabicList.Count)
                    {
                        for (; i < parmConfirmationArabicTypeList.Count; i++)
                        {
                            // Equals covers an exact type match and IsSubclassOf covers inherited
                            // types; an instance matches entries for either.
                            if (instance.GetType().Equals(parmConfirmationArabicTypeList[i]) || instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmConfirmationArabicList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            // Advancing the top to i + 1 first lets a nested call on the same
                            // stack move on to later entries.
                            return parmConfirmationArabicList[i](instance, _p);
                        }
                    }
                }
                // parmConfirmationArabicCore receives both _p and e from the caller.
                return instance.parmConfirmationArabicCore(_p, e);
            }

            /// <summary>
            /// Runner for "parmLeaveLocation", carrying an SDSSickLeaveLocationType value and
            /// falling back to parmLeaveLocationCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSSickLeaveLocationType parmLeaveLocation(SDSLeaveReqeustDC instance, SDSSickLeaveLocationType _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmLeaveLocation")) != null) && (parmLeaveLocationList != null) && (iter.Count > 0))
                {
                    int i;
                    // For example, a stored top of 0 with an empty parmLeaveLocationList fails 0 <
                    // 0, so the Core method runs at once.
                    if ((i = iter.Peek()) < parmLeaveLocationList.Count)
                    {
                        for (; i < parmLeaveLocationTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmLeaveLocationTypeList[i]) || instance.GetType().IsSubclassOf(parmLeaveLocationTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= parmLeaveLocationList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            // The delegate's SDSSickLeaveLocationType result is returned directly.
                            return parmLeaveLocationList[i](instance, _p);
                        }
                    }
                }
                return instance.parmLeaveLocationCore(_p, e);
            }

            /// <summary>
            /// Runner for "parmRelativeCode", string in and out, with parmRelativeCodeCore as the
            /// body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmRelativeCode(SDSLeaveReqeustDC instance, string _p, bool e)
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
                        // With no break, i has run to the type-list count, and that count is what
                        // gets stored.
                        if (i >= parmRelativeCodeList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            return parmRelativeCodeList[i](instance, _p);
                        }
                    }
                }
                // Both arguments are forwarded unchanged to parmRelativeCodeCore.
                return instance.parmRelativeCodeCore(_p, e);
            }

            /// <summary>
            /// Runner for "parmWorkflowComment", string in and out, with parmWorkflowCommentCore as
            /// the body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmWorkflowComment(SDSLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmWorkflowComment")) != null) && (parmWorkflowCommentList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmWorkflowCommentList.Count)
                    {
                        for (; i < parmWorkflowCommentTypeList.Count; i++)
                        {
                            // The type test runs on each index from the stored start until the
                            // first hit.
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
                            // One matching delegate supplies the result; the Core method is not
                            // called on this path.
                            return parmWorkflowCommentList[i](instance, _p);
                        }
                    }
                }
                return instance.parmWorkflowCommentCore(_p, e);
            }

            /// <summary>
            /// Runner for "parmShowReportPrint" carrying a NoYes value, falling back to
            /// parmShowReportPrintCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes parmShowReportPrint(SDSLeaveReqeustDC instance, NoYes _p, bool e)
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
                        // For example, with types [T0] not matching and top 0, i ends at 1 and the
                        // top becomes 1; the next call then fails 1 < 1 immediately.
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
                // Reached for a null or empty stack as well as for a finished chain.
                return instance.parmShowReportPrintCore(_p, e);
            }

            /// <summary>
            /// Runner for "parmConfirmation" carrying a NoYes value, falling back to
            /// parmConfirmationCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes parmConfirmation(SDSLeaveReqeustDC instance, NoYes _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmConfirmation")) != null) && (parmConfirmationList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmConfirmationList.Count)
                    {
                        for (; i < parmConfirmationTypeList.Count; i++)
                        {
                            // Matching is by the instance's runtime type, so the same object
                            // always picks the same entries from a given stored index.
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
                            // The NoYes value the delegate returns is this runner's result.
                            return parmConfirmationList[i](instance, _p);
                        }
                    }
                }
                return instance.parmConfirmationCore(_p, e);
            }

            /// <summary>
            /// Runner for "parmConfirmationEnglish", string in and out, with
            /// parmConfirmationEnglishCore as the body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmConfirmationEnglish(SDSLeaveReqeustDC instance, string _p, bool e)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("parmConfirmationEnglish")) != null) && (parmConfirmationEnglishList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < parmConfirmationEnglishList.Count)
                    {
                        for (; i < parmConfirmationEnglishTypeList.Count; i++)
                        {
                            // Type filtering applies here because the runner acts on an instance;
                            // the static-style runners at the end skip it.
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
                // _p and e reach the Core method only when no delegate was chosen.
                return instance.parmConfirmationEnglishCore(_p, e);
            }

            /// <summary>
            /// Runner for "showEnableModifyRequest". It takes a long and returns a bool, and has no
            /// e flag, so the delegate and showEnableModifyRequestCore both receive just the
            /// instance and _p.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool showEnableModifyRequest(SDSLeaveReqeustDC instance, long _p)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("showEnableModifyRequest")) != null) && (showEnableModifyRequestList != null) && (iter.Count > 0))
                {
                    int i;
                    // The same used-up rule applies: a stored index at or past the count leaves
                    // the stack alone and runs the Core method.
                    if ((i = iter.Peek()) < showEnableModifyRequestList.Count)
                    {
                        for (; i < showEnableModifyRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(showEnableModifyRequestTypeList[i]) || instance.GetType().IsSubclassOf(showEnableModifyRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= showEnableModifyRequestList.Count)
                        {
                            iter.Pop();
                            iter.Push(i);
                        }
                        else
                        {
                            iter.Pop();
                            iter.Push(i + 1);
                            // The bool from the selected delegate is returned directly.
                            return showEnableModifyRequestList[i](instance, _p);
                        }
                    }
                }
                // Only the instance and _p are passed here, matching the two-argument signature of
                // this chain.
                return instance.showEnableModifyRequestCore(_p);
            }

            /// <summary>
            /// Runner for "showEnableLeaveReturn", long in and bool out, with
            /// showEnableLeaveReturnCore as the body and no e flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool showEnableLeaveReturn(SDSLeaveReqeustDC instance, long _p)
            {
                System.Collections.Generic.Stack<int> iter;
                if (((iter = instance.cly("showEnableLeaveReturn")) != null) && (showEnableLeaveReturnList != null) && (iter.Count > 0))
                {
                    int i;
                    if ((i = iter.Peek()) < showEnableLeaveReturnList.Count)
                    {
                        for (; i < showEnableLeaveReturnTypeList.Count; i++)
                        {
                            // Entries registered for a base class of the instance are accepted
                            // here as well.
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
                            iter.Pop();
                            iter.Push(i + 1);
                            // The top is already past i when the delegate runs, so a nested call
                            // on the same stack moves on.
                            return showEnableLeaveReturnList[i](instance, _p);
                        }
                    }
                }
                // Reached when no delegate is due for this instance.
                return instance.showEnableLeaveReturnCore(_p);
            }

            /// <summary>
            /// Runner for construct. Its stack comes from the static
            /// getConstructSubscriberCallCount instead of from the instance, and its entries carry
            /// no type filter.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSLeaveReqeustDC construct(SDSLeaveReqeustDC instance)
            {
                System.Collections.Generic.Stack<int> iter = SDSLeaveReqeustDC.getConstructSubscriberCallCount();
                // Null stack, null list or empty stack sends the call to constructCore.
                if ((iter != null) && (constructList != null) && (iter.Count > 0))
                {
                    int i = iter.Peek();
                    // Without a type list, the stored index is used directly: any index below the
                    // count selects that entry.
                    if (i < constructList.Count)
                    {
                        iter.Pop();
                        // For example, with two delegates and top 0, the first call stores 1 and
                        // runs delegate 0; the next stores 2 and runs delegate 1; a third fails 2
                        // < 2 and calls constructCore.
                        iter.Push(i + 1);
                        // The delegate takes no arguments; its SDSLeaveReqeustDC result is
                        // returned as is.
                        return constructList[i]();
                    }
                }
                // A used-up index leaves the stack unchanged, unlike the instance runners, which
                // store the end of their scan.
                return SDSLeaveReqeustDC.constructCore();
            }

            /// <summary>
            /// Runner for newTableFromRecord. It reads its stack from the static
            /// getNewTableFromRecordSubscriberCallCount and applies no type filter.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSLeaveReqeustDC newTableFromRecord(SDSLeaveReqeustDC instance, SDSLeaveRequest _leaveRequest)
            {
                System.Collections.Generic.Stack<int> iter = SDSLeaveReqeustDC.getNewTableFromRecordSubscriberCallCount();
                if ((iter != null) && (newTableFromRecordList != null) && (iter.Count > 0))
                {
                    int i = iter.Peek();
                    // Any stored index below the delegate count picks that entry directly; there
                    // is no scan.
                    if (i < newTableFromRecordList.Count)
                    {
                        iter.Pop();
                        // The top moves to i + 1 before the call, so a nested call on the same
                        // stack selects the next entry.
                        iter.Push(i + 1);
                        // Each delegate receives only _leaveRequest and returns the
                        // SDSLeaveReqeustDC it builds.
                        return newTableFromRecordList[i](_leaveRequest);
                    }
                }
                // Fallback to newTableFromRecordCore with the same record when no entry is due.
                return SDSLeaveReqeustDC.newTableFromRecordCore(_leaveRequest);
            }
        }
    }
}
