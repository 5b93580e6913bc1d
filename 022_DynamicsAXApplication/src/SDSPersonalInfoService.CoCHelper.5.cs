// Chain-of-command helper calls of SDSPersonalInfoService for the methods wrapped in SDSPersonalInfoService.5.cs: each walks the
// method's extension list, then runs the method's body. Methods: deleteSignature, deleteWorkerImage, createSubmitInformation.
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
            /// Dispatches deleteSignature. The stack fetched under that name stores the next index
            /// into deleteSignatureList. The first entry at or after it whose type is the
            /// instance's class or an ancestor is invoked; if there is none, instance.cqu runs with
            /// all five arguments.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC deleteSignature_ext(SDSPersonalInfoService instance, long _workerRecid, string _imageBase64, string _dataAreaId, string _languageId, bool a)
            {
                Stack<int> stack = instance.GetCallStackForMethod("deleteSignature");
                // The fallback is taken directly for a null stack or list, an empty stack, or a
                // top index equal to or beyond the list's count.
                if ((stack != null) && (deleteSignatureList != null) && (stack.Count != 0) && (stack.Peek() < deleteSignatureList.Count))
                {
                    int i;
                    // Example: types [M, N], instance of N, top 0: i=0 fails unless N derives from
                    // M; i=1 matches, so i stops at 1.
                    for (i = stack.Peek(); i < deleteSignatureTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(deleteSignatureTypeList[i]) || instance.GetType().IsSubclassOf(deleteSignatureTypeList[i]))
                        {
                            break;
                        }
                    }
                    // Popping then pushing keeps the stack's depth unchanged across the dispatch.
                    stack.Pop();
                    if (i < deleteSignatureList.Count)
                    {
                        // The advanced index is in place before entry i runs. In the example the
                        // top becomes 2, equal to the count, so a second lookup runs cqu.
                        stack.Push(i + 1);
                        return deleteSignatureList[i](instance, _workerRecid, _imageBase64, _dataAreaId, _languageId);
                    }
                    // Without a match, the final scan position becomes the top.
                    stack.Push(i);
                }
                return instance.cqu(_workerRecid, _imageBase64, _dataAreaId, _languageId, a);
            }

            /// <summary>
            /// Same dispatch for deleteWorkerImage over deleteWorkerImageList; the fallback is
            /// instance.cqv.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC deleteWorkerImage_ext(SDSPersonalInfoService instance, long _workerRecid, string _imageBase64, string _dataAreaId, string _languageId, bool a)
            {
                Stack<int> stack = instance.GetCallStackForMethod("deleteWorkerImage");
                if ((stack != null) && (deleteWorkerImageList != null) && (stack.Count != 0) && (stack.Peek() < deleteWorkerImageList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < deleteWorkerImageTypeList.Count; i++)
                    {
                        // The match test accepts the exact runtime type or any class it derives
                        // from.
                        if (instance.GetType().Equals(deleteWorkerImageTypeList[i]) || instance.GetType().IsSubclassOf(deleteWorkerImageTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < deleteWorkerImageList.Count)
                    {
                        stack.Push(i + 1);
                        return deleteWorkerImageList[i](instance, _workerRecid, _imageBase64, _dataAreaId, _languageId);
                    }
                    stack.Push(i);
                }
                // Runs when no entry was chosen, passing the bool argument a along with the rest.
                return instance.cqv(_workerRecid, _imageBase64, _dataAreaId, _languageId, a);
            }

            /// <summary>
            /// Same dispatch for createSubmitInformation over createSubmitInformationList; the
            /// fallback is createSubmitInformationCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC createSubmitInformation_ext(SDSPersonalInfoService instance, long _workerRecid, string _comment, NoYes _confirmJob, Date _requestDate, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.GetCallStackForMethod("createSubmitInformation");
                if ((stack != null) && (createSubmitInformationList != null) && (stack.Count != 0) && (stack.Peek() < createSubmitInformationList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < createSubmitInformationTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(createSubmitInformationTypeList[i]) || instance.GetType().IsSubclassOf(createSubmitInformationTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < createSubmitInformationList.Count)
                    {
                        stack.Push(i + 1);
                        // The entry gets the worker, comment, confirm flag, request date, company
                        // and language, and its result is returned.
                        return createSubmitInformationList[i](instance, _workerRecid, _comment, _confirmJob, _requestDate, _dataAreaid, _LanguageId);
                    }
                    stack.Push(i);
                }
                // The body also receives the bool argument a.
                return instance.createSubmitInformationCore(_workerRecid, _comment, _confirmJob, _requestDate, _dataAreaid, _LanguageId, a);
            }
        }
    }
}
