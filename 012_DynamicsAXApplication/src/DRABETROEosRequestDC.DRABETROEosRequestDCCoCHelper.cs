/*
 * Routes every call of the parm methods of DRABETROEosRequestDC through a chain of delegates
 * before it reaches that method's Original implementation. For each method a static list of
 * delegates is kept alongside a static list of System.Type values at the same positions, and the
 * type at a position says which instances the delegate at that position serves. Each wrapper gets
 * an integer stack from the instance through hdt, keyed by the method name, and treats its top as
 * the position to resume scanning from. It calls the first delegate at or after that position
 * whose type is the instance's runtime type or a base class of it, and first moves the top past
 * that delegate. When no delegate is left, it calls the Original method with the argument and the
 * bool flag. The lists are static, so every entry added to them applies to all
 * DRABETROEosRequestDC instances at once.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROEosRequestDC : XppObjectBase
    {
        public partial class DRABETROEosRequestDCCoCHelper
        {
            // Lists to hold the interceptors and their target types for each method

            public static System.Collections.Generic.List<ParmAllowDeleteDelegate>
                parmAllowDeleteList = new System.Collections.Generic.List<ParmAllowDeleteDelegate>(4);
            
            /// <summary>
            /// Types at the same positions as parmAllowDeleteList: the entry at position i decides
            /// which instances the delegate at position i serves. A match is either the instance's
            /// exact runtime type or a base class of it. The initial capacity of 4 only presizes
            /// storage, and the list grows when more entries are added. The wrapper walks both
            /// lists with one counter, so an entry added to one list without the matching entry in
            /// the other pairs delegates with the wrong types.
            /// </summary>
            public static System.Collections.Generic.List<System.Type>
                parmAllowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Each method has its own pair of delegate and type lists, so one method's chain has
            /// its own positions and never shares them with another method.
            /// </summary>
            public static System.Collections.Generic.List<ParmAllowEditDelegate>
                parmAllowEditList = new System.Collections.Generic.List<ParmAllowEditDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmAllowEditTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmAttachmentfileDelegate>
                parmAttachmentfileList = new System.Collections.Generic.List<ParmAttachmentfileDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmAttachmentfileTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmAttachmentPhotoDelegate>
                parmAttachmentPhotoList = new System.Collections.Generic.List<ParmAttachmentPhotoDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmAttachmentPhotoTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmAttachmentWebDelegate>
                parmAttachmentWebList = new System.Collections.Generic.List<ParmAttachmentWebDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmCommentsDelegate>
                parmCommentsList = new System.Collections.Generic.List<ParmCommentsDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmEOSRequesttypeDelegate>
                parmEOSRequesttypeList = new System.Collections.Generic.List<ParmEOSRequesttypeDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmEOSRequesttypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmLastWorkingDateDelegate>
                parmLastWorkingDateList = new System.Collections.Generic.List<ParmLastWorkingDateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmLastWorkingDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmNoticestartdateDelegate>
                parmNoticestartdateList = new System.Collections.Generic.List<ParmNoticestartdateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmNoticestartdateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmPersonnelNumberIdDelegate>
                parmPersonnelNumberIdList = new System.Collections.Generic.List<ParmPersonnelNumberIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmPersonnelNumberIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmReasoncodeDelegate>
                parmReasoncodeList = new System.Collections.Generic.List<ParmReasoncodeDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmReasoncodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmRecIdDelegate>
                parmRecIdList = new System.Collections.Generic.List<ParmRecIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmRequestdateDelegate>
                parmRequestdateList = new System.Collections.Generic.List<ParmRequestdateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmRequestdateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmRequestIdDelegate>
                parmRequestIdList = new System.Collections.Generic.List<ParmRequestIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmRequestIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmTableIdDelegate>
                parmTableIdList = new System.Collections.Generic.List<ParmTableIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmWorkerDelegate>
                parmWorkerList = new System.Collections.Generic.List<ParmWorkerDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmWorkerNameArDelegate>
                parmWorkerNameArList = new System.Collections.Generic.List<ParmWorkerNameArDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmWorkerNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmWorkerNameEnDelegate>
                parmWorkerNameEnList = new System.Collections.Generic.List<ParmWorkerNameEnDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmWorkerNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmWorkerPhotoDelegate>
                parmWorkerPhotoList = new System.Collections.Generic.List<ParmWorkerPhotoDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmWorkerPhotoTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmWorkflowStateDelegate>
                parmWorkflowStateList = new System.Collections.Generic.List<ParmWorkflowStateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmWorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmWorkItemInstanceIdDelegate>
                parmWorkItemInstanceIdList = new System.Collections.Generic.List<ParmWorkItemInstanceIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmWorkItemInstanceIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmAssignedToDelegate>
                parmAssignedToList = new System.Collections.Generic.List<ParmAssignedToDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmAssignedToTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmHasAttachmentDelegate>
                parmHasAttachmentList = new System.Collections.Generic.List<ParmHasAttachmentDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmHasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmNoOfAttachmentDelegate>
                parmNoOfAttachmentList = new System.Collections.Generic.List<ParmNoOfAttachmentDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmAllowCancelDelegate>
                parmAllowCancelList = new System.Collections.Generic.List<ParmAllowCancelDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmAllowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmSourceTypeDelegate>
                parmSourceTypeList = new System.Collections.Generic.List<ParmSourceTypeDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmSourceTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmConfirmationDelegate>
                parmConfirmationList = new System.Collections.Generic.List<ParmConfirmationDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmConfirmationEnglishDelegate>
                parmConfirmationEnglishList = new System.Collections.Generic.List<ParmConfirmationEnglishDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmConfirmationEnglishTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmConfirmationArabicDelegate>
                parmConfirmationArabicList = new System.Collections.Generic.List<ParmConfirmationArabicDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmConfirmationArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmSponsorshipTransferDelegate>
                parmSponsorshipTransferList = new System.Collections.Generic.List<ParmSponsorshipTransferDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmSponsorshipTransferTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmFinalExitDelegate>
                parmFinalExitList = new System.Collections.Generic.List<ParmFinalExitDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmFinalExitTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmWorkflowCommentDelegate>
                parmWorkflowCommentList = new System.Collections.Generic.List<ParmWorkflowCommentDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmWorkflowCommentTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmRequestRaisedOnQIWADelegate>
                parmRequestRaisedOnQIWAList = new System.Collections.Generic.List<ParmRequestRaisedOnQIWADelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmRequestRaisedOnQIWATypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ParmShowReportPrintDelegate>
                parmShowReportPrintList = new System.Collections.Generic.List<ParmShowReportPrintDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type>
                parmShowReportPrintTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<NewTableFromRecordDelegate>
                newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordDelegate>(4);

            
            // Wrapper methods for each method

            
            // Wrapper for method parmAllowDelete
            [System.Diagnostics.DebuggerHidden]
            public static
               Microsoft.Dynamics.Ax.Xpp.NoYes
               
						parmAllowDeleteWrapper(DRABETROEosRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                // The lookup string is the method name, so each wrapper asks hdt only for its own
                // method's stack. The cast yields null when hdt returns null, and it throws
                // InvalidCastException when hdt returns any other object that is not a Stack<int>.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmAllowDelete");

                // A null stack, an empty stack or a null delegate list skips every delegate and
                // falls through to parmAllowDeleteOriginal. The stack's null test comes first, so
                // Count is never read on a null reference.
                if (interceptorRedirectStack != null && parmAllowDeleteList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // Peek reads the resume position without removing it. A position at or past
                    // the end of the delegate list means the chain is already used up, so no scan
                    // runs. For example, with 2 delegates and a top of 2, the call goes straight
                    // to the Original method.
                    if ((index = interceptorRedirectStack.Peek()) < parmAllowDeleteList.Count)
                    {
                        // The scan starts at the resume position and not at 0, so a delegate
                        // passed earlier in this chain is not picked again. Equals covers the
                        // exact type because IsSubclassOf returns false when a type is compared
                        // with itself. IsSubclassOf then accepts any class the instance derives
                        // from, but not an interface it implements.
                        for (; index < parmAllowDeleteTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmAllowDeleteTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmAllowDeleteTypeList[index]))
                                break;

                        // Reaching the end means no entry from the resume position onward matches
                        // this instance's type.
                        if (index >= parmAllowDeleteList.Count)
                        {
                            // Replacing the top with the end position records that the rest of the
                            // chain has been scanned, so a later call with this stack goes
                            // straight to the Original method. Example with 3 delegates typed A,
                            // B, A, a top of 2 and an instance of an unrelated type: index 2
                            // fails, index becomes 3, the top becomes 3 and control falls through
                            // to parmAllowDeleteOriginal.
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            // Example with types A, B, A, an instance type C that derives from B,
                            // and a top of 0: index 0 fails, index 1 matches, and the delegate at
                            // position 1 is taken.
                            ParmAllowDeleteDelegate d1 = parmAllowDeleteList[index];
                             DRABETROEosRequestDC d2 = instance;
                             Microsoft.Dynamics.Ax.Xpp.NoYes d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            // The top is replaced before the delegate runs. If the delegate leads
                            // back into this wrapper with the same stack, the next scan therefore
                            // starts at index + 1, which is 2 in the example above. d4 names the
                            // same Stack object as interceptorRedirectStack, because Stack is a
                            // reference type.
                            d4.Pop();
                                d4.Push(index + 1);

                            // The delegate receives only the instance and the NoYes argument, not
                            // the bool e. Its return value becomes the wrapper's result, and the
                            // wrapper itself does not call the Original method on this path.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // Reached when no delegate applies. Only this path hands e on, together with the
                // NoYes argument.
                return instance.parmAllowDeleteOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmAllowEdit
            [System.Diagnostics.DebuggerHidden]
            public static
               Microsoft.Dynamics.Ax.Xpp.NoYes
               
						parmAllowEditWrapper(DRABETROEosRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                // Same lookup as parmAllowDelete but keyed by the string parmAllowEdit, so the
                // stack is chosen by method name rather than shared by fixed position.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmAllowEdit");

                // The three tests are joined with &&, so they stop at the first failure. An empty
                // stack is treated the same as no stack: the call goes to parmAllowEditOriginal.
                if (interceptorRedirectStack != null && parmAllowEditList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    if ((index = interceptorRedirectStack.Peek()) < parmAllowEditList.Count)
                    {
                        // The loop bound is the type list's count, while the test after the loop
                        // compares against the delegate list's count. With both lists the same
                        // length, a loop that runs to the end always lands on the fall-through
                        // branch.
                        for (; index < parmAllowEditTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmAllowEditTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmAllowEditTypeList[index]))
                                break;

                        // If every remaining type fails, index equals the list length here.
                        // Example: 4 entries, a top of 1 and no match, so index is 4.
                        if (index >= parmAllowEditList.Count)
                        {
                            // Pop followed by Push keeps the stack the same depth and changes only
                            // its top. Entries below the top are never read or written here.
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            ParmAllowEditDelegate d1 = parmAllowEditList[index];
                             DRABETROEosRequestDC d2 = instance;
                             Microsoft.Dynamics.Ax.Xpp.NoYes d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            // The top moves to one past the chosen delegate. With 4 delegates and
                            // a match at 3, the top becomes 4, and the next pass through this
                            // wrapper takes the Original path.
                            d4.Pop();
                                d4.Push(index + 1);

                            // The NoYes result comes from the delegate alone on this path.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // Gets both the NoYes argument and the flag e, which no delegate in this wrapper
                // ever receives.
                return instance.parmAllowEditOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmAttachmentfile
            [System.Diagnostics.DebuggerHidden]
            public static
               string
               
						parmAttachmentfileWrapper(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                // The stack for parmAttachmentfile is looked up on each call. Nothing in this
                // wrapper caches it, so each call sees the stack hdt returns at that moment.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmAttachmentfile");

                if (interceptorRedirectStack != null && parmAttachmentfileList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // With an empty delegate list, Count is 0 and no top can be less than 0. Every
                    // call then reaches parmAttachmentfileOriginal even when the stack is
                    // non-empty.
                    if ((index = interceptorRedirectStack.Peek()) < parmAttachmentfileList.Count)
                    {
                        // Both matching tests use the runtime type from GetType, not
                        // DRABETROEosRequestDC itself. A derived instance can therefore match an
                        // entry that the base type would not.
                        for (; index < parmAttachmentfileTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmAttachmentfileTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmAttachmentfileTypeList[index]))
                                break;

                        // No delegate from the resume position onward fits this instance. The top
                        // is set to the end so that a later call also skips the scan.
                        if (index >= parmAttachmentfileList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            // The chosen delegate is taken by the same index at which its type
                            // matched, which is why the two lists must stay aligned.
                            ParmAttachmentfileDelegate d1 = parmAttachmentfileList[index];
                             DRABETROEosRequestDC d2 = instance;
                             string d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            d4.Pop();
                                d4.Push(index + 1);

                            // The string argument reaches the delegate exactly as given. The
                            // wrapper does not inspect it, so a null string goes through
                            // unchanged.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // The fall-through passes the string and e to the Original implementation and
                // returns its result unchanged.
                return instance.parmAttachmentfileOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmAttachmentPhoto
            [System.Diagnostics.DebuggerHidden]
            public static
               string
               
						parmAttachmentPhotoWrapper(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                // Key parmAttachmentPhoto. If hdt returns something other than a stack of ints,
                // the cast fails before any delegate or the Original method runs.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmAttachmentPhoto");

                if (interceptorRedirectStack != null && parmAttachmentPhotoList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // The scan assumes the top is zero or greater. A negative top passes this
                    // comparison, and the list indexer in the loop then throws
                    // ArgumentOutOfRangeException.
                    if ((index = interceptorRedirectStack.Peek()) < parmAttachmentPhotoList.Count)
                    {
                        // The first match wins. If two entries both fit the instance, for example
                        // one for its exact type and a later one for a base class, the earlier
                        // position is called first.
                        for (; index < parmAttachmentPhotoTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmAttachmentPhotoTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmAttachmentPhotoTypeList[index]))
                                break;

                        // Here index has stepped past every remaining type, and the value written
                        // back equals the list length.
                        if (index >= parmAttachmentPhotoList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            // Example with two delegates and a top of 0, where only entry 1
                            // matches: index ends at 1 and this delegate is taken.
                            ParmAttachmentPhotoDelegate d1 = parmAttachmentPhotoList[index];
                             DRABETROEosRequestDC d2 = instance;
                             string d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            // Updating the top before the call means any exception thrown by the
                            // delegate leaves the stack already advanced past it.
                            d4.Pop();
                                d4.Push(index + 1);

                            // The delegate's string result is returned directly, and
                            // parmAttachmentPhotoOriginal is not called by this wrapper on this
                            // path.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // Both the string and e reach the Original implementation only when no delegate
                // was chosen.
                return instance.parmAttachmentPhotoOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmAttachmentWeb
            [System.Diagnostics.DebuggerHidden]
            public static
               DRABETROAttachmentWeb
               
						parmAttachmentWebWrapper(DRABETROEosRequestDC instance, DRABETROAttachmentWeb arg0, bool e)
            {
                // Same scheme as the other wrappers, applied to the DRABETROAttachmentWeb value.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmAttachmentWeb");

                // Without a stack or with an empty one, the DRABETROAttachmentWeb argument goes
                // straight to parmAttachmentWebOriginal.
                if (interceptorRedirectStack != null && parmAttachmentWebList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    if ((index = interceptorRedirectStack.Peek()) < parmAttachmentWebList.Count)
                    {
                        // Each step tests both the exact type and base-class relationship against
                        // the entry at index, and stops at the first entry that fits.
                        for (; index < parmAttachmentWebTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmAttachmentWebTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmAttachmentWebTypeList[index]))
                                break;

                        if (index >= parmAttachmentWebList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            // The DRABETROAttachmentWeb value is handed on as the same reference,
                            // unless its type is a value type.
                            ParmAttachmentWebDelegate d1 = parmAttachmentWebList[index];
                             DRABETROEosRequestDC d2 = instance;
                             DRABETROAttachmentWeb d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            d4.Pop();
                                d4.Push(index + 1);

                            // Returns whatever DRABETROAttachmentWeb the delegate produces, which
                            // may differ from the argument.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // The Original implementation sees the argument unchanged, together with e.
                return instance.parmAttachmentWebOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmComments
            [System.Diagnostics.DebuggerHidden]
            public static
               string
               
						parmCommentsWrapper(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                // Key parmComments. Only the top entry of this stack is read or replaced; entries
                // beneath it are left as they are.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmComments");

                if (interceptorRedirectStack != null && parmCommentsList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // A top equal to or greater than the number of comment delegates ends the
                    // chain immediately. For example, with 3 delegates a top of 5 also falls to
                    // the Original method.
                    if ((index = interceptorRedirectStack.Peek()) < parmCommentsList.Count)
                    {
                        // Entries whose type the instance neither is nor derives from are stepped
                        // over without being called.
                        for (; index < parmCommentsTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmCommentsTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmCommentsTypeList[index]))
                                break;

                        // When the scan stops at the end, that end position is stored, so repeated
                        // calls keep taking the short path through the Peek test.
                        if (index >= parmCommentsList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            // index points at the first fitting delegate from the resume position
                            // onward.
                            ParmCommentsDelegate d1 = parmCommentsList[index];
                             DRABETROEosRequestDC d2 = instance;
                             string d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            // Example: a top of 2 with a match at 2 becomes 3. With a match at 4
                            // instead, it becomes 5, so skipped entries 2 and 3 are not revisited.
                            d4.Pop();
                                d4.Push(index + 1);

                            // Only the instance and the string reach the delegate.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // The fall-through returns the Original method's string result.
                return instance.parmCommentsOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmEOSRequesttype
            [System.Diagnostics.DebuggerHidden]
            public static
               string
               
						parmEOSRequesttypeWrapper(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                // Key parmEOSRequesttype. Its stack is independent of the positions used by any
                // other method's delegate list.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmEOSRequesttype");

                if (interceptorRedirectStack != null && parmEOSRequesttypeList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // The resume position is compared with the delegate list's length, not the
                    // type list's.
                    if ((index = interceptorRedirectStack.Peek()) < parmEOSRequesttypeList.Count)
                    {
                        for (; index < parmEOSRequesttypeTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmEOSRequesttypeTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmEOSRequesttypeTypeList[index]))
                                break;

                        // Scan finished without a match. Example: 2 delegates, a top of 0, neither
                        // type fits, so index is 2 and the top becomes 2.
                        if (index >= parmEOSRequesttypeList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            ParmEOSRequesttypeDelegate d1 = parmEOSRequesttypeList[index];
                             DRABETROEosRequestDC d2 = instance;
                             string d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            d4.Pop();
                                d4.Push(index + 1);

                            // The string returned by the delegate is the wrapper's result.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // Both arguments go to the Original implementation when the chain has nothing left
                // for this instance.
                return instance.parmEOSRequesttypeOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmLastWorkingDate
            [System.Diagnostics.DebuggerHidden]
            public static
               Microsoft.Dynamics.Ax.Xpp.AxShared.Date
               
						parmLastWorkingDateWrapper(DRABETROEosRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                // Key parmLastWorkingDate. A null stack here sends the Date argument straight to
                // parmLastWorkingDateOriginal.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmLastWorkingDate");

                if (interceptorRedirectStack != null && parmLastWorkingDateList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // The chain runs only while the top still names a position inside the delegate
                    // list.
                    if ((index = interceptorRedirectStack.Peek()) < parmLastWorkingDateList.Count)
                    {
                        for (; index < parmLastWorkingDateTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmLastWorkingDateTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmLastWorkingDateTypeList[index]))
                                break;

                        // The Date chain is used up for this instance, and the stored top records
                        // where the scan ended.
                        if (index >= parmLastWorkingDateList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            ParmLastWorkingDateDelegate d1 = parmLastWorkingDateList[index];
                             DRABETROEosRequestDC d2 = instance;
                             // The Date value is passed to the delegate as it arrived; the wrapper
                             // neither checks nor changes it.
                             Microsoft.Dynamics.Ax.Xpp.AxShared.Date d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            d4.Pop();
                                d4.Push(index + 1);

                            // The delegate's Date becomes the result, and e is not forwarded on
                            // this path.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // Only this path passes e, along with the Date argument.
                return instance.parmLastWorkingDateOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmNoticestartdate
            [System.Diagnostics.DebuggerHidden]
            public static
               Microsoft.Dynamics.Ax.Xpp.AxShared.Date
               
						parmNoticestartdateWrapper(DRABETROEosRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                // Key parmNoticestartdate, looked up fresh on each call.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmNoticestartdate");

                if (interceptorRedirectStack != null && parmNoticestartdateList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // Example with 1 delegate: a top of 0 scans entry 0, and a top of 1 goes
                    // straight to the Original method.
                    if ((index = interceptorRedirectStack.Peek()) < parmNoticestartdateList.Count)
                    {
                        for (; index < parmNoticestartdateTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmNoticestartdateTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmNoticestartdateTypeList[index]))
                                break;

                        // No entry fits, so the top becomes the list length.
                        if (index >= parmNoticestartdateList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            // The match is the first entry at or after the top whose type is the
                            // instance's class or one of its base classes.
                            ParmNoticestartdateDelegate d1 = parmNoticestartdateList[index];
                             DRABETROEosRequestDC d2 = instance;
                             Microsoft.Dynamics.Ax.Xpp.AxShared.Date d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            d4.Pop();
                                d4.Push(index + 1);

                            // Returns the delegate's Date without calling
                            // parmNoticestartdateOriginal here.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // Falls through with the Date argument and e.
                return instance.parmNoticestartdateOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmPersonnelNumberId
            [System.Diagnostics.DebuggerHidden]
            public static
               string
               
						parmPersonnelNumberIdWrapper(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                // Key parmPersonnelNumberId. Each call depends on the top value at the moment of
                // the Peek.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmPersonnelNumberId");

                if (interceptorRedirectStack != null && parmPersonnelNumberIdList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // The first Peek sets the starting point, and the loop moves forward only from
                    // there.
                    if ((index = interceptorRedirectStack.Peek()) < parmPersonnelNumberIdList.Count)
                    {
                        for (; index < parmPersonnelNumberIdTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmPersonnelNumberIdTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmPersonnelNumberIdTypeList[index]))
                                break;

                        // The end position is stored back so that the exhausted state persists on
                        // the stack.
                        if (index >= parmPersonnelNumberIdList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            // The delegate and its type share this index, which is why the two
                            // lists must stay aligned.
                            ParmPersonnelNumberIdDelegate d1 = parmPersonnelNumberIdList[index];
                             DRABETROEosRequestDC d2 = instance;
                             string d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            d4.Pop();
                                d4.Push(index + 1);

                            // The instance and the string go to the delegate, and its string is
                            // returned.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // The Original implementation receives the string and e when no delegate was used.
                return instance.parmPersonnelNumberIdOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmReasoncode
            [System.Diagnostics.DebuggerHidden]
            public static
               string
               
						parmReasoncodeWrapper(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                // Key parmReasoncode. The lookup decides alone whether any delegate can run.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmReasoncode");

                if (interceptorRedirectStack != null && parmReasoncodeList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // A top at or beyond the count of reason-code delegates means the chain is
                    // finished.
                    if ((index = interceptorRedirectStack.Peek()) < parmReasoncodeList.Count)
                    {
                        for (; index < parmReasoncodeTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmReasoncodeTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmReasoncodeTypeList[index]))
                                break;

                        // Example: 3 delegates, a top of 1, no match at 1 or 2, so index is 3 and
                        // the top becomes 3.
                        if (index >= parmReasoncodeList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            ParmReasoncodeDelegate d1 = parmReasoncodeList[index];
                             DRABETROEosRequestDC d2 = instance;
                             string d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            // The top is advanced before the call, so a nested pass through this
                            // wrapper resumes after the current delegate.
                            d4.Pop();
                                d4.Push(index + 1);

                            return d1(d2, d3);
                        }
                    }
                }
                
                // The string and e go on to parmReasoncodeOriginal.
                return instance.parmReasoncodeOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmRecId
            [System.Diagnostics.DebuggerHidden]
            public static
               long
               
						parmRecIdWrapper(DRABETROEosRequestDC instance, long arg0, bool e)
            {
                // Key parmRecId. The argument and result are long values and are passed through
                // without any conversion.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmRecId");

                if (interceptorRedirectStack != null && parmRecIdList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // With no RecId delegates the test is always false, so the Original method is
                    // always used.
                    if ((index = interceptorRedirectStack.Peek()) < parmRecIdList.Count)
                    {
                        for (; index < parmRecIdTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmRecIdTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmRecIdTypeList[index]))
                                break;

                        // Scan done without a fit; storing the end makes later calls skip the
                        // loop.
                        if (index >= parmRecIdList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            ParmRecIdDelegate d1 = parmRecIdList[index];
                             DRABETROEosRequestDC d2 = instance;
                             long d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            d4.Pop();
                                d4.Push(index + 1);

                            // Returns the long from the delegate, and the wrapper applies no range
                            // check to it.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // The long argument and e reach the Original implementation on this path.
                return instance.parmRecIdOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmRequestdate
            [System.Diagnostics.DebuggerHidden]
            public static
               Microsoft.Dynamics.Ax.Xpp.AxShared.Date
               
						parmRequestdateWrapper(DRABETROEosRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                // Key parmRequestdate. Each Date call is routed by the stack stored under that
                // name.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmRequestdate");

                if (interceptorRedirectStack != null && parmRequestdateList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // The Peek value must be below the delegate count for any scan to happen.
                    if ((index = interceptorRedirectStack.Peek()) < parmRequestdateList.Count)
                    {
                        for (; index < parmRequestdateTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmRequestdateTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmRequestdateTypeList[index]))
                                break;

                        // The end of the list was reached, and that position becomes the new top.
                        if (index >= parmRequestdateList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            ParmRequestdateDelegate d1 = parmRequestdateList[index];
                             DRABETROEosRequestDC d2 = instance;
                             Microsoft.Dynamics.Ax.Xpp.AxShared.Date d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            d4.Pop();
                                d4.Push(index + 1);

                            // The delegate's Date is the result; the Original method is not called
                            // here.
                            return d1(d2, d3);
                        }
                    }
                }
                
                // The Date argument and e reach parmRequestdateOriginal.
                return instance.parmRequestdateOriginal(arg0, e);
  
            }
            // End wrapper

            
            // Wrapper for method parmRequestId
            [System.Diagnostics.DebuggerHidden]
            public static
               string
               
						parmRequestIdWrapper(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                // Key parmRequestId. It is looked up the same way as the other string-valued parm
                // methods, but its stack is selected by its own name.
                System.Collections.Generic.Stack<System.Int32> interceptorRedirectStack = (System.Collections.Generic.Stack<System.Int32>)instance.hdt("parmRequestId");

                if (interceptorRedirectStack != null && parmRequestIdList != null && interceptorRedirectStack.Count != 0)
                {
                    int index;

                    // Example: 2 request-ID delegates and a top of 1 allow only entry 1 to be
                    // considered.
                    if ((index = interceptorRedirectStack.Peek()) < parmRequestIdList.Count)
                    {
                        for (; index < parmRequestIdTypeList.Count; index++)
                            if (((object)instance).GetType().Equals(parmRequestIdTypeList[index]) ||
                                ((instance).GetType()).IsSubclassOf(parmRequestIdTypeList[index]))
                                break;

                        // If entry 1 does not fit in that example, index becomes 2 and the top is
                        // set to 2.
                        if (index >= parmRequestIdList.Count)
                        {
                            interceptorRedirectStack.Pop();
                            interceptorRedirectStack.Push(index);
                        }
                        else
                        {
                            ParmRequestIdDelegate d1 = parmRequestIdList[index];
                             DRABETROEosRequestDC d2 = instance;
                             string d3 = arg0;
                             System.Collections.Generic.Stack<System.Int32> d4 = interceptorRedirectStack;

                            // A match at 1 in that example sets the top to 2, so the next pass
                            // goes to the Original method.
                            d4.Pop();
                                d4.Push(index + 1);

                            return d1(d2, d3);
                        }
                    }
                }
                
                // Reached when the chain is empty or used up, passing the string and e to
                // parmRequestIdOriginal.
                return instance.parmRequestIdOriginal(arg0, e);
  
            }
            // End wrapper

        }

    }
}
