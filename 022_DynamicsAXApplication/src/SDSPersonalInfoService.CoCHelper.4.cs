// Chain-of-command helper calls of SDSPersonalInfoService for the methods wrapped in SDSPersonalInfoService.4.cs: each walks the
// method's extension list, then runs the method's body. Methods: uploadWorkerImage, uploadSignatureImage.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSPersonalInfoService
    {
        public partial class SDSPersonalInfoServiceCoCHelper
        {
            /// <summary>
            /// Dispatches uploadWorkerImage. The top of the stack fetched under that name indexes
            /// uploadWorkerImageList. The first entry from there whose type fits the instance runs
            /// with the top advanced past it; otherwise instance.cqs runs.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC uploadWorkerImage_ext(SDSPersonalInfoService instance, long _workerRecid, string _imageBase64, string _dataAreaId, string _languageId, bool _useDefaultLanguageId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("uploadWorkerImage");
                // The call goes directly to cqs when there is no stack or list, the stack is
                // empty, or the index has reached the list's count.
                if ((stack != null) && (uploadWorkerImageList != null) && (stack.Count != 0) && (stack.Peek() < uploadWorkerImageList.Count))
                {
                    int i;
                    // Example: types [P, Q, P], instance of P, top 0: matches at once at 0; the
                    // new top 1 would next scan 1 (no) and then 2 (yes).
                    for (i = stack.Peek(); i < uploadWorkerImageTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(uploadWorkerImageTypeList[i]) || instance.GetType().IsSubclassOf(uploadWorkerImageTypeList[i]))
                        {
                            break;
                        }
                    }
                    // The old index is swapped out for the new one rather than stacked.
                    stack.Pop();
                    if (i < uploadWorkerImageList.Count)
                    {
                        // Storing the next index before the call keeps this entry from being
                        // chosen again by a lookup on the same stack.
                        stack.Push(i + 1);
                        return uploadWorkerImageList[i](instance, _workerRecid, _imageBase64, _dataAreaId, _languageId);
                    }
                    // No match: the scan's end is stored as the top, so the next lookup skips
                    // straight past these entries.
                    stack.Push(i);
                }
                return instance.cqs(_workerRecid, _imageBase64, _dataAreaId, _languageId, _useDefaultLanguageId);
            }

            /// <summary>
            /// Same dispatch for uploadSignatureImage over uploadSignatureImageList; the fallback
            /// is instance.cqt with all five arguments.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC uploadSignatureImage_ext(SDSPersonalInfoService instance, long _workerRecid, string _imageBase64, string _dataAreaId, string _languageId, bool _useDefaultLanguageId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("uploadSignatureImage");
                if ((stack != null) && (uploadSignatureImageList != null) && (stack.Count != 0) && (stack.Peek() < uploadSignatureImageList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < uploadSignatureImageTypeList.Count; i++)
                    {
                        // Entries registered for a class the instance neither is nor derives from
                        // are passed over.
                        if (instance.GetType().Equals(uploadSignatureImageTypeList[i]) || instance.GetType().IsSubclassOf(uploadSignatureImageTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < uploadSignatureImageList.Count)
                    {
                        stack.Push(i + 1);
                        // The entry's result is returned as the result of this helper.
                        return uploadSignatureImageList[i](instance, _workerRecid, _imageBase64, _dataAreaId, _languageId);
                    }
                    stack.Push(i);
                }
                return instance.cqt(_workerRecid, _imageBase64, _dataAreaId, _languageId, _useDefaultLanguageId);
            }
        }
    }
}
