// The chain-of-command helper of SDSEosRequestDC: the extension lists its parm wrappers check and the runners they call.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSEosRequestDC : XppObjectBase
    {
        public partial class SDSEosRequestDCCoCHelper
        {
            /// <summary>
            /// Each extension list pairs with the type list after it. Entry i of
            /// parmAllowDeleteTypeList is the type whose instances, or instances of subclasses of
            /// it, run entry i of parmAllowDeleteList. The runners read both lists with the same i,
            /// so the two lists must gain entries together or the indexes drift apart.
            /// </summary>
            public static List<SDSEosRequestDC.parmAllowDelete_Delegate> parmAllowDeleteList = new List<SDSEosRequestDC.parmAllowDelete_Delegate>(4);
            /// <summary>
            /// The 4 passed to each constructor is only the starting capacity; a list grows past it
            /// on its fifth Add.
            /// </summary>
            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmAllowEdit_Delegate> parmAllowEditList = new List<SDSEosRequestDC.parmAllowEdit_Delegate>(4);
            public static List<Type> parmAllowEditTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmAttachmentfile_Delegate> parmAttachmentfileList = new List<SDSEosRequestDC.parmAttachmentfile_Delegate>(4);
            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmAttachmentPhoto_Delegate> parmAttachmentPhotoList = new List<SDSEosRequestDC.parmAttachmentPhoto_Delegate>(4);
            public static List<Type> parmAttachmentPhotoTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmAttachmentWeb_Delegate> parmAttachmentWebList = new List<SDSEosRequestDC.parmAttachmentWeb_Delegate>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
            /// <summary>
            /// These lists are static, so an extension added to one is seen by every
            /// SDSEosRequestDC instance.
            /// </summary>
            public static List<SDSEosRequestDC.parmComments_Delegate> parmCommentsList = new List<SDSEosRequestDC.parmComments_Delegate>(4);
            public static List<Type> parmCommentsTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmEOSRequesttype_Delegate> parmEOSRequesttypeList = new List<SDSEosRequestDC.parmEOSRequesttype_Delegate>(4);
            public static List<Type> parmEOSRequesttypeTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmLastWorkingDate_Delegate> parmLastWorkingDateList = new List<SDSEosRequestDC.parmLastWorkingDate_Delegate>(4);
            public static List<Type> parmLastWorkingDateTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmNoticestartdate_Delegate> parmNoticestartdateList = new List<SDSEosRequestDC.parmNoticestartdate_Delegate>(4);
            public static List<Type> parmNoticestartdateTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmPersonnelNumberId_Delegate> parmPersonnelNumberIdList = new List<SDSEosRequestDC.parmPersonnelNumberId_Delegate>(4);
            public static List<Type> parmPersonnelNumberIdTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmReasoncode_Delegate> parmReasoncodeList = new List<SDSEosRequestDC.parmReasoncode_Delegate>(4);
            public static List<Type> parmReasoncodeTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmRecId_Delegate> parmRecIdList = new List<SDSEosRequestDC.parmRecId_Delegate>(4);
            public static List<Type> parmRecIdTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmRequestdate_Delegate> parmRequestdateList = new List<SDSEosRequestDC.parmRequestdate_Delegate>(4);
            public static List<Type> parmRequestdateTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmRequestId_Delegate> parmRequestIdList = new List<SDSEosRequestDC.parmRequestId_Delegate>(4);
            public static List<Type> parmRequestIdTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmTableId_Delegate> parmTableIdList = new List<SDSEosRequestDC.parmTableId_Delegate>(4);
            public static List<Type> parmTableIdTypeList = new List<Type>(4);
            /// <summary>
            /// Order matters: an extension added first sits at index 0 and is tried before one
            /// added second at index 1, because the runners scan upward from the stack top.
            /// </summary>
            public static List<SDSEosRequestDC.parmWorker_Delegate> parmWorkerList = new List<SDSEosRequestDC.parmWorker_Delegate>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmWorkerNameAr_Delegate> parmWorkerNameArList = new List<SDSEosRequestDC.parmWorkerNameAr_Delegate>(4);
            public static List<Type> parmWorkerNameArTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmWorkerNameEn_Delegate> parmWorkerNameEnList = new List<SDSEosRequestDC.parmWorkerNameEn_Delegate>(4);
            public static List<Type> parmWorkerNameEnTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmWorkerPhoto_Delegate> parmWorkerPhotoList = new List<SDSEosRequestDC.parmWorkerPhoto_Delegate>(4);
            public static List<Type> parmWorkerPhotoTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmWorkflowState_Delegate> parmWorkflowStateList = new List<SDSEosRequestDC.parmWorkflowState_Delegate>(4);
            public static List<Type> parmWorkflowStateTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmWorkItemInstanceId_Delegate> parmWorkItemInstanceIdList = new List<SDSEosRequestDC.parmWorkItemInstanceId_Delegate>(4);
            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmAssignedTo_Delegate> parmAssignedToList = new List<SDSEosRequestDC.parmAssignedTo_Delegate>(4);
            public static List<Type> parmAssignedToTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmHasAttachment_Delegate> parmHasAttachmentList = new List<SDSEosRequestDC.parmHasAttachment_Delegate>(4);
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmNoOfAttachment_Delegate> parmNoOfAttachmentList = new List<SDSEosRequestDC.parmNoOfAttachment_Delegate>(4);
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmAllowCancel_Delegate> parmAllowCancelList = new List<SDSEosRequestDC.parmAllowCancel_Delegate>(4);
            public static List<Type> parmAllowCancelTypeList = new List<Type>(4);
            /// <summary>
            /// The lists are typed by the delegate of their method, so an extension for
            /// parmSourceType cannot be added to a list of another method.
            /// </summary>
            public static List<SDSEosRequestDC.parmSourceType_Delegate> parmSourceTypeList = new List<SDSEosRequestDC.parmSourceType_Delegate>(4);
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmConfirmation_Delegate> parmConfirmationList = new List<SDSEosRequestDC.parmConfirmation_Delegate>(4);
            public static List<Type> parmConfirmationTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmConfirmationEnglish_Delegate> parmConfirmationEnglishList = new List<SDSEosRequestDC.parmConfirmationEnglish_Delegate>(4);
            public static List<Type> parmConfirmationEnglishTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmConfirmationArabic_Delegate> parmConfirmationArabicList = new List<SDSEosRequestDC.parmConfirmationArabic_Delegate>(4);
            public static List<Type> parmConfirmationArabicTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmSponsorshipTransfer_Delegate> parmSponsorshipTransferList = new List<SDSEosRequestDC.parmSponsorshipTransfer_Delegate>(4);
            public static List<Type> parmSponsorshipTransferTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmFinalExit_Delegate> parmFinalExitList = new List<SDSEosRequestDC.parmFinalExit_Delegate>(4);
            public static List<Type> parmFinalExitTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmWorkflowComment_Delegate> parmWorkflowCommentList = new List<SDSEosRequestDC.parmWorkflowComment_Delegate>(4);
            public static List<Type> parmWorkflowCommentTypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmRequestRaisedOnQIWA_Delegate> parmRequestRaisedOnQIWAList = new List<SDSEosRequestDC.parmRequestRaisedOnQIWA_Delegate>(4);
            public static List<Type> parmRequestRaisedOnQIWATypeList = new List<Type>(4);
            public static List<SDSEosRequestDC.parmShowReportPrint_Delegate> parmShowReportPrintList = new List<SDSEosRequestDC.parmShowReportPrint_Delegate>(4);
            public static List<Type> parmShowReportPrintTypeList = new List<Type>(4);
            /// <summary>
            /// Entries here run strictly in index order on every call and none is skipped, since
            /// mpt reads no type.
            /// </summary>
            public static List<SDSEosRequestDC.newTableFromRecord_Delegate> newTableFromRecordList = new List<SDSEosRequestDC.newTableFromRecord_Delegate>(4);

            /// <summary>
            /// Runs the next extension of parmAllowDelete registered for this instance's type, or the
            /// inner body once none is left. The top of the per-method stack is the position in the
            /// list where the search starts; it moves past the chosen extension before that runs.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mol(SDSEosRequestDC instance, NoYes arg0, bool e)
            {
                // The stack named parmAllowDelete is taken from this instance, and a null or empty
                // stack sends the call straight to parmAllowDeleteImpl. The Count check also keeps
                // Peek from throwing, as Stack.Peek does on an empty stack.
                Stack<int> chain = instance.getMethodCallStack("parmAllowDelete");
                if (chain != null && parmAllowDeleteList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    // A top at or past the list's end means every extension has already been
                    // passed, so the stack is left as it is and the inner body runs.
                    if (i < parmAllowDeleteList.Count)
                    {
                        // This matches by runtime type. An entry for a base class also runs for a
                        // derived instance, while one for a sibling class is skipped. Example with
                        // types [A, B, A] and an instance of C derived from A: a top of 0 stops at
                        // 0, a top of 1 skips B and stops at 2, and a top of 3 falls through to
                        // the inner body.
                        while (i < parmAllowDeleteTypeList.Count && !(instance.GetType().Equals(parmAllowDeleteTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAllowDeleteList.Count)
                        {
                            // Pop then Push replaces the top in place and leaves the stack's depth
                            // unchanged. The next call on this stack resumes one past the
                            // extension about to run.
                            chain.Pop();
                            chain.Push(i + 1);
                            // The extension gets only the instance and arg0. The flag e is not
                            // passed to it and reaches only parmAllowDeleteImpl.
                            return parmAllowDeleteList[i].Invoke(instance, arg0);
                        }
                        // When no match is left, the top is set to where the scan stopped, the end
                        // of the type list. A later call on this stack then fails the bound test
                        // above and skips the scan.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // This is reached when no extension applies on this call, and arg0 and e go to the
                // inner body unchanged.
                return instance.parmAllowDeleteImpl(arg0, e);
            }

            [DebuggerHidden]
            public static NoYes mom(SDSEosRequestDC instance, NoYes arg0, bool e)
            {
                // This is the same walk as mol, over parmAllowEditList and parmAllowEditTypeList,
                // and it falls back to parmAllowEditImpl. Only the stack name, the two lists and
                // the inner body differ.
                Stack<int> chain = instance.getMethodCallStack("parmAllowEdit");
                if (chain != null && parmAllowEditList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAllowEditList.Count)
                    {
                        while (i < parmAllowEditTypeList.Count && !(instance.GetType().Equals(parmAllowEditTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[i])))
                        {
                            i++;
                        }
                        // Example with one extension registered for SDSEosRequestDC itself: a top
                        // of 0 matches at 0, the top becomes 1 and the extension runs. A second
                        // call finds 1 not below a Count of 1 and goes to parmAllowEditImpl.
                        if (i < parmAllowEditList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmAllowEditList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmAllowEditImpl(arg0, e);
            }

            [DebuggerHidden]
            public static string mon(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmAttachmentfile; it takes and returns a string and
                // falls back to parmAttachmentfileImpl.
                Stack<int> chain = instance.getMethodCallStack("parmAttachmentfile");
                if (chain != null && parmAttachmentfileList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAttachmentfileList.Count)
                    {
                        // Example with two extensions, both registered for an unrelated class:
                        // from a top of 0 the scan passes both and stops at 2. The top is reset to
                        // 2 before parmAttachmentfileImpl runs with the original arg0.
                        while (i < parmAttachmentfileTypeList.Count && !(instance.GetType().Equals(parmAttachmentfileTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAttachmentfileList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // Whatever the extension returns is passed back as is; nothing here
                            // checks or changes the string.
                            return parmAttachmentfileList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmAttachmentfileImpl(arg0, e);
            }

            [DebuggerHidden]
            public static string moo(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmAttachmentPhoto. It has the same shape as mon, with
                // its own lists, and falls back to parmAttachmentPhotoImpl.
                Stack<int> chain = instance.getMethodCallStack("parmAttachmentPhoto");
                if (chain != null && parmAttachmentPhotoList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAttachmentPhotoList.Count)
                    {
                        // Equals catches an entry registered for the exact runtime type.
                        // IsSubclassOf catches base classes but is false for the type itself, so
                        // both tests are needed to accept both cases.
                        while (i < parmAttachmentPhotoTypeList.Count && !(instance.GetType().Equals(parmAttachmentPhotoTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAttachmentPhotoList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // Index i is valid in both lists here only because they are kept the
                            // same length; the type at i is what chose the extension at i.
                            return parmAttachmentPhotoList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmAttachmentPhotoImpl(arg0, e);
            }

            [DebuggerHidden]
            public static SDSAttachmentWeb mop(SDSEosRequestDC instance, SDSAttachmentWeb arg0, bool e)
            {
                // This is the runner for parmAttachmentWeb, typed SDSAttachmentWeb. Its inner body
                // is parmAttachmentWebInner rather than an Impl method.
                Stack<int> chain = instance.getMethodCallStack("parmAttachmentWeb");
                if (chain != null && parmAttachmentWebList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAttachmentWebList.Count)
                    {
                        while (i < parmAttachmentWebTypeList.Count && !(instance.GetType().Equals(parmAttachmentWebTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAttachmentWebList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // The top was moved to i + 1 before this call. So if the extension
                            // calls back into this runner on the same stack, it continues past
                            // itself instead of running index i again.
                            return parmAttachmentWebList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // When no extension runs on this call, arg0 reaches parmAttachmentWebInner
                // unchanged.
                return instance.parmAttachmentWebInner(arg0, e);
            }

            [DebuggerHidden]
            public static string parmCommentsExecute(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmComments. Unlike the short-named runners it is called
                // parmCommentsExecute, and it ends in parmCommentsInner.
                Stack<int> chain = instance.getMethodCallStack("parmComments");
                if (chain != null && parmCommentsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmCommentsList.Count)
                    {
                        while (i < parmCommentsTypeList.Count && !(instance.GetType().Equals(parmCommentsTypeList[i]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[i])))
                        {
                            i++;
                        }
                        // This test uses parmCommentsList.Count, while the loop above stopped on
                        // parmCommentsTypeList.Count. With lists of equal length, both bound the
                        // same index.
                        if (i < parmCommentsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmCommentsList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // This is also reached when the stack is null, the list is null or the stack is
                // empty; in those cases the stack is not touched.
                return instance.parmCommentsInner(arg0, e);
            }

            [DebuggerHidden]
            public static string parmEOSRequesttypeExecute(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmEOSRequesttype, falling back to
                // parmEOSRequesttypeInner.
                Stack<int> chain = instance.getMethodCallStack("parmEOSRequesttype");
                if (chain != null && parmEOSRequesttypeList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmEOSRequesttypeList.Count)
                    {
                        // Example with types [B, A] and an instance of A: a top of 0 skips B at 0
                        // and stops at 1, the top becomes 2 and extension 1 runs. The entry for B
                        // never runs for this instance.
                        while (i < parmEOSRequesttypeTypeList.Count && !(instance.GetType().Equals(parmEOSRequesttypeTypeList[i]) || instance.GetType().IsSubclassOf(parmEOSRequesttypeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmEOSRequesttypeList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmEOSRequesttypeList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmEOSRequesttypeInner(arg0, e);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastWorkingDateExecute(SDSEosRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                // This is the runner for parmLastWorkingDate. The Date takes the same path as the
                // string runners and falls back to parmLastWorkingDateInner.
                Stack<int> chain = instance.getMethodCallStack("parmLastWorkingDate");
                if (chain != null && parmLastWorkingDateList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmLastWorkingDateList.Count)
                    {
                        while (i < parmLastWorkingDateTypeList.Count && !(instance.GetType().Equals(parmLastWorkingDateTypeList[i]) || instance.GetType().IsSubclassOf(parmLastWorkingDateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmLastWorkingDateList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // Only one extension runs per call; reaching the next one takes
                            // another call through this runner on the same stack.
                            return parmLastWorkingDateList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmLastWorkingDateInner(arg0, e);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNoticestartdateExecute(SDSEosRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                // This is the runner for parmNoticestartdate, keyed by that exact spelling with a
                // lowercase date, and it falls back to parmNoticestartdateInner.
                Stack<int> chain = instance.getMethodCallStack("parmNoticestartdate");
                if (chain != null && parmNoticestartdateList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmNoticestartdateList.Count)
                    {
                        while (i < parmNoticestartdateTypeList.Count && !(instance.GetType().Equals(parmNoticestartdateTypeList[i]) || instance.GetType().IsSubclassOf(parmNoticestartdateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmNoticestartdateList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmNoticestartdateList[i].Invoke(instance, arg0);
                        }
                        // After this reset the top equals the type list's count, for example 3
                        // with three entries, and stays there until something else changes this
                        // stack.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmNoticestartdateInner(arg0, e);
            }

            [DebuggerHidden]
            public static string parmPersonnelNumberIdExecute(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmPersonnelNumberId, falling back to
                // parmPersonnelNumberIdInner.
                Stack<int> chain = instance.getMethodCallStack("parmPersonnelNumberId");
                if (chain != null && parmPersonnelNumberIdList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmPersonnelNumberIdList.Count)
                    {
                        // If an extension is added after the top was reset to the old end, a top
                        // of 3 with a list now of 4 lets the scan start at index 3 and reach the
                        // new entry.
                        while (i < parmPersonnelNumberIdTypeList.Count && !(instance.GetType().Equals(parmPersonnelNumberIdTypeList[i]) || instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmPersonnelNumberIdList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmPersonnelNumberIdList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmPersonnelNumberIdInner(arg0, e);
            }

            [DebuggerHidden]
            public static string parmReasoncodeExecute(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmReasoncode, falling back to parmReasoncodeInner.
                Stack<int> chain = instance.getMethodCallStack("parmReasoncode");
                if (chain != null && parmReasoncodeList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmReasoncodeList.Count)
                    {
                        while (i < parmReasoncodeTypeList.Count && !(instance.GetType().Equals(parmReasoncodeTypeList[i]) || instance.GetType().IsSubclassOf(parmReasoncodeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmReasoncodeList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // The extension's return value becomes this method's return value, and
                            // the inner body is not called on this path.
                            return parmReasoncodeList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmReasoncodeInner(arg0, e);
            }

            [DebuggerHidden]
            public static long parmRecIdExecute(SDSEosRequestDC instance, long arg0, bool e)
            {
                // This is the runner for parmRecId, typed long; its inner body is hcv.
                Stack<int> chain = instance.getMethodCallStack("parmRecId");
                if (chain != null && parmRecIdList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmRecIdList.Count)
                    {
                        while (i < parmRecIdTypeList.Count && !(instance.GetType().Equals(parmRecIdTypeList[i]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmRecIdList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmRecIdList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // hcv takes arg0 and e, the same pair every instance runner hands to its inner
                // body.
                return instance.hcv(arg0, e);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date mox(SDSEosRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                // This is the runner for parmRequestdate, typed Date; its inner body is hcw.
                Stack<int> chain = instance.getMethodCallStack("parmRequestdate");
                if (chain != null && parmRequestdateList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    // With no extensions registered, Count is 0, so this test is false for any top
                    // of 0 or more and the call goes straight to hcw.
                    if (i < parmRequestdateList.Count)
                    {
                        while (i < parmRequestdateTypeList.Count && !(instance.GetType().Equals(parmRequestdateTypeList[i]) || instance.GetType().IsSubclassOf(parmRequestdateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmRequestdateList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmRequestdateList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hcw(arg0, e);
            }

            [DebuggerHidden]
            public static string moy(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmRequestId, typed string; its inner body is hcx.
                Stack<int> chain = instance.getMethodCallStack("parmRequestId");
                if (chain != null && parmRequestIdList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmRequestIdList.Count)
                    {
                        while (i < parmRequestIdTypeList.Count && !(instance.GetType().Equals(parmRequestIdTypeList[i]) || instance.GetType().IsSubclassOf(parmRequestIdTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmRequestIdList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // Example with a top of 0 and two extensions, both for
                            // SDSEosRequestDC: extension 0 runs with the top at 1, a call back
                            // through this stack runs extension 1 with the top at 2, and a third
                            // call reaches hcx.
                            return parmRequestIdList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hcx(arg0, e);
            }

            [DebuggerHidden]
            public static int moz(SDSEosRequestDC instance, int arg0, bool e)
            {
                // This is the runner for parmTableId, typed int, ending in hcy.
                Stack<int> chain = instance.getMethodCallStack("parmTableId");
                if (chain != null && parmTableIdList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmTableIdList.Count)
                    {
                        // Instances of SDSEosRequestDC and of any class derived from it match an
                        // entry registered for SDSEosRequestDC.
                        while (i < parmTableIdTypeList.Count && !(instance.GetType().Equals(parmTableIdTypeList[i]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmTableIdList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmTableIdList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hcy(arg0, e);
            }

            [DebuggerHidden]
            public static long mpa(SDSEosRequestDC instance, long arg0, bool e)
            {
                // This is the runner for parmWorker, typed long, ending in hcz.
                Stack<int> chain = instance.getMethodCallStack("parmWorker");
                if (chain != null && parmWorkerList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkerList.Count)
                    {
                        while (i < parmWorkerTypeList.Count && !(instance.GetType().Equals(parmWorkerTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkerList.Count)
                        {
                            // Pop always has something to remove here, because the Count check at
                            // the top ruled out an empty stack.
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmWorkerList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hcz(arg0, e);
            }

            [DebuggerHidden]
            public static string mpb(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmWorkerNameAr, with its own stack name and lists,
                // ending in hda.
                Stack<int> chain = instance.getMethodCallStack("parmWorkerNameAr");
                if (chain != null && parmWorkerNameArList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkerNameArList.Count)
                    {
                        while (i < parmWorkerNameArTypeList.Count && !(instance.GetType().Equals(parmWorkerNameArTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkerNameArList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmWorkerNameArList[i].Invoke(instance, arg0);
                        }
                        // Pop and Push with i keep the stack at the same depth as on the matching
                        // path.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hda(arg0, e);
            }

            [DebuggerHidden]
            public static string mpc(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmWorkerNameEn, ending in hdb.
                Stack<int> chain = instance.getMethodCallStack("parmWorkerNameEn");
                if (chain != null && parmWorkerNameEnList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkerNameEnList.Count)
                    {
                        while (i < parmWorkerNameEnTypeList.Count && !(instance.GetType().Equals(parmWorkerNameEnTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkerNameEnList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // The English and Arabic name runners both take and return strings;
                            // only their lists and inner bodies tell them apart.
                            return parmWorkerNameEnList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hdb(arg0, e);
            }

            [DebuggerHidden]
            public static string mpd(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmWorkerPhoto; it takes and returns a string and ends
                // in hdc.
                Stack<int> chain = instance.getMethodCallStack("parmWorkerPhoto");
                if (chain != null && parmWorkerPhotoList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkerPhotoList.Count)
                    {
                        while (i < parmWorkerPhotoTypeList.Count && !(instance.GetType().Equals(parmWorkerPhotoTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkerPhotoList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmWorkerPhotoList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // hdc receives the e flag, which no extension in parmWorkerPhotoList is given.
                return instance.hdc(arg0, e);
            }

            [DebuggerHidden]
            public static SDSWorkflowState mpe(SDSEosRequestDC instance, SDSWorkflowState arg0, bool e)
            {
                // This is the runner for parmWorkflowState, typed SDSWorkflowState, the same type
                // as the table's WorkflowApprovalStatus field, and it ends in hdd.
                Stack<int> chain = instance.getMethodCallStack("parmWorkflowState");
                if (chain != null && parmWorkflowStateList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkflowStateList.Count)
                    {
                        while (i < parmWorkflowStateTypeList.Count && !(instance.GetType().Equals(parmWorkflowStateTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkflowStateList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // An extension may return a different SDSWorkflowState than arg0, and
                            // this runner passes back whatever it returns.
                            return parmWorkflowStateList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hdd(arg0, e);
            }

            [DebuggerHidden]
            public static Guid mpf(SDSEosRequestDC instance, Guid arg0, bool e)
            {
                // This is the runner for parmWorkItemInstanceId, typed Guid, ending in hde.
                Stack<int> chain = instance.getMethodCallStack("parmWorkItemInstanceId");
                if (chain != null && parmWorkItemInstanceIdList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkItemInstanceIdList.Count)
                    {
                        while (i < parmWorkItemInstanceIdTypeList.Count && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[i])))
                        {
                            i++;
                        }
                        // Example with four extensions registered, none for this type: from a top
                        // of 0 the scan runs to 4, the top becomes 4 and hde runs.
                        if (i < parmWorkItemInstanceIdList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmWorkItemInstanceIdList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hde(arg0, e);
            }

            [DebuggerHidden]
            public static string mpg(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmAssignedTo; it takes and returns a string and ends in
                // hdf.
                Stack<int> chain = instance.getMethodCallStack("parmAssignedTo");
                if (chain != null && parmAssignedToList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAssignedToList.Count)
                    {
                        // The loop tests the type list's bound before indexing it, so it stops at
                        // the end even when every entry fails to match.
                        while (i < parmAssignedToTypeList.Count && !(instance.GetType().Equals(parmAssignedToTypeList[i]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAssignedToList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmAssignedToList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hdf(arg0, e);
            }

            [DebuggerHidden]
            public static NoYes mph(SDSEosRequestDC instance, NoYes arg0, bool e)
            {
                // This is the runner for parmHasAttachment, typed NoYes, ending in hdg.
                Stack<int> chain = instance.getMethodCallStack("parmHasAttachment");
                if (chain != null && parmHasAttachmentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmHasAttachmentList.Count)
                    {
                        while (i < parmHasAttachmentTypeList.Count && !(instance.GetType().Equals(parmHasAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmHasAttachmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmHasAttachmentList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // hdg gets the caller's arg0 and e when every extension has been passed or none
                // applies.
                return instance.hdg(arg0, e);
            }

            [DebuggerHidden]
            public static int mpi(SDSEosRequestDC instance, int arg0, bool e)
            {
                // This is the runner for parmNoOfAttachment, typed int, ending in hdh.
                Stack<int> chain = instance.getMethodCallStack("parmNoOfAttachment");
                if (chain != null && parmNoOfAttachmentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmNoOfAttachmentList.Count)
                    {
                        while (i < parmNoOfAttachmentTypeList.Count && !(instance.GetType().Equals(parmNoOfAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[i])))
                        {
                            i++;
                        }
                        // Example with a top of 1, extensions [A, A] and an A instance: index 1
                        // matches, the top becomes 2 and extension 1 runs. Index 0 is not visited
                        // again on this stack.
                        if (i < parmNoOfAttachmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmNoOfAttachmentList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hdh(arg0, e);
            }

            [DebuggerHidden]
            public static NoYes mpj(SDSEosRequestDC instance, NoYes arg0, bool e)
            {
                // This is the runner for parmAllowCancel, typed NoYes, ending in hdi. It walks its
                // own lists, not those of parmAllowDelete or parmAllowEdit.
                Stack<int> chain = instance.getMethodCallStack("parmAllowCancel");
                if (chain != null && parmAllowCancelList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAllowCancelList.Count)
                    {
                        while (i < parmAllowCancelTypeList.Count && !(instance.GetType().Equals(parmAllowCancelTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAllowCancelList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmAllowCancelList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hdi(arg0, e);
            }

            [DebuggerHidden]
            public static SDSSourceRequest mpk(SDSEosRequestDC instance, SDSSourceRequest arg0, bool e)
            {
                // This is the runner for parmSourceType, typed SDSSourceRequest, ending in hdj.
                Stack<int> chain = instance.getMethodCallStack("parmSourceType");
                if (chain != null && parmSourceTypeList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmSourceTypeList.Count)
                    {
                        while (i < parmSourceTypeTypeList.Count && !(instance.GetType().Equals(parmSourceTypeTypeList[i]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmSourceTypeList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // The SDSSourceRequest the extension returns is passed back unchanged.
                            return parmSourceTypeList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hdj(arg0, e);
            }

            [DebuggerHidden]
            public static NoYes mpl(SDSEosRequestDC instance, NoYes arg0, bool e)
            {
                // This is the runner for parmConfirmation, typed NoYes, ending in
                // parmConfirmationImpl.
                Stack<int> chain = instance.getMethodCallStack("parmConfirmation");
                if (chain != null && parmConfirmationList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmConfirmationList.Count)
                    {
                        while (i < parmConfirmationTypeList.Count && !(instance.GetType().Equals(parmConfirmationTypeList[i]) || instance.GetType().IsSubclassOf(parmConfirmationTypeList[i])))
                        {
                            i++;
                        }
                        // Example with one extension for a base class of this instance: a top of 0
                        // matches through IsSubclassOf, the top becomes 1 and it runs.
                        if (i < parmConfirmationList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmConfirmationList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmConfirmationImpl(arg0, e);
            }

            [DebuggerHidden]
            public static string mpm(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmConfirmationEnglish, ending in
                // parmConfirmationEnglishImpl.
                Stack<int> chain = instance.getMethodCallStack("parmConfirmationEnglish");
                if (chain != null && parmConfirmationEnglishList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmConfirmationEnglishList.Count)
                    {
                        while (i < parmConfirmationEnglishTypeList.Count && !(instance.GetType().Equals(parmConfirmationEnglishTypeList[i]) || instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmConfirmationEnglishList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmConfirmationEnglishList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmConfirmationEnglishImpl(arg0, e);
            }

            [DebuggerHidden]
            public static string mpn(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmConfirmationArabic, ending in
                // parmConfirmationArabicImpl. Its stack and lists are separate from the English
                // runner's.
                Stack<int> chain = instance.getMethodCallStack("parmConfirmationArabic");
                if (chain != null && parmConfirmationArabicList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmConfirmationArabicList.Count)
                    {
                        while (i < parmConfirmationArabicTypeList.Count && !(instance.GetType().Equals(parmConfirmationArabicTypeList[i]) || instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmConfirmationArabicList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmConfirmationArabicList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmConfirmationArabicImpl(arg0, e);
            }

            [DebuggerHidden]
            public static NoYes mpo(SDSEosRequestDC instance, NoYes arg0, bool e)
            {
                // This is the runner for parmSponsorshipTransfer, typed NoYes, ending in
                // parmSponsorshipTransferImpl.
                Stack<int> chain = instance.getMethodCallStack("parmSponsorshipTransfer");
                if (chain != null && parmSponsorshipTransferList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmSponsorshipTransferList.Count)
                    {
                        while (i < parmSponsorshipTransferTypeList.Count && !(instance.GetType().Equals(parmSponsorshipTransferTypeList[i]) || instance.GetType().IsSubclassOf(parmSponsorshipTransferTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmSponsorshipTransferList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmSponsorshipTransferList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmSponsorshipTransferImpl(arg0, e);
            }

            [DebuggerHidden]
            public static NoYes mpp(SDSEosRequestDC instance, NoYes arg0, bool e)
            {
                // This is the runner for parmFinalExit, typed NoYes, ending in parmFinalExitImpl.
                Stack<int> chain = instance.getMethodCallStack("parmFinalExit");
                if (chain != null && parmFinalExitList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmFinalExitList.Count)
                    {
                        while (i < parmFinalExitTypeList.Count && !(instance.GetType().Equals(parmFinalExitTypeList[i]) || instance.GetType().IsSubclassOf(parmFinalExitTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmFinalExitList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmFinalExitList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmFinalExitImpl(arg0, e);
            }

            [DebuggerHidden]
            public static string mpq(SDSEosRequestDC instance, string arg0, bool e)
            {
                // This is the runner for parmWorkflowComment, string in and out, ending in
                // parmWorkflowCommentImpl.
                Stack<int> chain = instance.getMethodCallStack("parmWorkflowComment");
                if (chain != null && parmWorkflowCommentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkflowCommentList.Count)
                    {
                        while (i < parmWorkflowCommentTypeList.Count && !(instance.GetType().Equals(parmWorkflowCommentTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkflowCommentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmWorkflowCommentList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmWorkflowCommentImpl(arg0, e);
            }

            [DebuggerHidden]
            public static NoYes mpr(SDSEosRequestDC instance, NoYes arg0, bool e)
            {
                // This is the runner for parmRequestRaisedOnQIWA, keyed by this exact uppercase
                // spelling, ending in parmRequestRaisedOnQIWAImpl.
                Stack<int> chain = instance.getMethodCallStack("parmRequestRaisedOnQIWA");
                if (chain != null && parmRequestRaisedOnQIWAList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmRequestRaisedOnQIWAList.Count)
                    {
                        while (i < parmRequestRaisedOnQIWATypeList.Count && !(instance.GetType().Equals(parmRequestRaisedOnQIWATypeList[i]) || instance.GetType().IsSubclassOf(parmRequestRaisedOnQIWATypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmRequestRaisedOnQIWAList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmRequestRaisedOnQIWAList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmRequestRaisedOnQIWAImpl(arg0, e);
            }

            [DebuggerHidden]
            public static NoYes mps(SDSEosRequestDC instance, NoYes arg0, bool e)
            {
                // This is the runner for parmShowReportPrint, typed NoYes, ending in hdr.
                Stack<int> chain = instance.getMethodCallStack("parmShowReportPrint");
                if (chain != null && parmShowReportPrintList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmShowReportPrintList.Count)
                    {
                        while (i < parmShowReportPrintTypeList.Count && !(instance.GetType().Equals(parmShowReportPrintTypeList[i]) || instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmShowReportPrintList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmShowReportPrintList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hdr(arg0, e);
            }

            /// <summary>
            /// newTableFromRecord is static: its stack is kept per session, the extensions take the
            /// record alone, and there is no type list to match against.
            /// </summary>
            [DebuggerHidden]
            public static SDSEosRequestDC mpt(SDSEosRequestDC instance, SDSEosRequest arg0)
            {
                // The stack comes from the static newTableFromRecordCallStack, not from
                // getMethodCallStack on an instance.
                Stack<int> chain = SDSEosRequestDC.newTableFromRecordCallStack();
                if (chain != null && newTableFromRecordList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    // There is no type scan: the entry at the top runs whatever the record is.
                    // Example with two entries: a top of 0 runs entry 0 and sets the top to 1, a
                    // top of 1 runs entry 1 and sets 2, and a top of 2 goes to
                    // newTableFromRecordImpl.
                    if (i < newTableFromRecordList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        // Entries take only the record and return an SDSEosRequestDC; the instance
                        // passed to mpt is not handed on.
                        return newTableFromRecordList[i].Invoke(arg0);
                    }
                }
                // When the top is at or past the end, the stack is left as it is. The instance
                // runners reset the top only after a scan that finds no match.
                return SDSEosRequestDC.newTableFromRecordImpl(arg0);
            }
        }
    }
}
