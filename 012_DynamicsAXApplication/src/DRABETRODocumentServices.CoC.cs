// The model's class DRABETRODocumentServices: the chain-of-command plumbing of getWorkerAttachmentDetailsList
// (extension list, runner, per-instance chain depth) and its body, which is the same service's body in
// SDSDocumentServices (hjx), handed the attachment type by value.
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODocumentServices
    {
        /// <summary>
        /// Maps a method name to that method's stack of chain positions. The map is created lazily
        /// by getChainDepth, so it stays null on an instance until the first chained call.
        /// </summary>
        private Dictionary<string, Stack<int>> chainDepths;

        public delegate SDSDocumentListDC getWorkerAttachmentDetailsListDelegate(DRABETRODocumentServices instance, DRABETROWorkerAttachmentType _attachmentType, long _WorkerRecId, string _dataAreaId, string _languageId);

        /// <summary>
        /// Creates the map and an empty stack on first use for a name. Later calls with the same
        /// name return the same stack object, so pushes made by a caller are seen by the runner.
        /// </summary>
        private Stack<int> getChainDepth(string _methodName)
        {
            if (this.chainDepths == null)
            {
                this.chainDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.chainDepths.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.chainDepths.Add(_methodName, stack);
            }
            return stack;
        }

        private void releaseChainDepth(string _methodName)
        {
            // Drops the whole stack for the name. This needs getChainDepth to have run first,
            // because on a null map the call throws a NullReferenceException.
            this.chainDepths.Remove(_methodName);
        }

        public SDSDocumentListDC getWorkerAttachmentDetailsListCore(DRABETROWorkerAttachmentType _attachmentType, long _WorkerRecId, string _dataAreaId, string _languageId, bool _useDefaultLanguageId)
        {
            // The attachment type passes by its integer value, cast to int and then to
            // SDSWorkerAttachmentType. The two enums must therefore keep matching values: a value
            // of 2 arrives as the SDS value 2.
            return new SDSDocumentServices().hjx((SDSWorkerAttachmentType)(int)_attachmentType, _WorkerRecId, _dataAreaId, _languageId, _useDefaultLanguageId);
        }

        public partial class DRABETRODocumentServicesCoCHelper
        {
            /// <summary>
            /// Registered extensions in order. Index n here pairs with index n of the type list
            /// below, so both lists must always grow together. The 4 is only the initial capacity.
            /// </summary>
            public static List<getWorkerAttachmentDetailsListDelegate> getWorkerAttachmentDetailsListList = new List<getWorkerAttachmentDetailsListDelegate>(4);
            public static List<Type> getWorkerAttachmentDetailsListTypeList = new List<Type>(4);

            // Runs the next extension that applies to the instance's class, else the body.
            public static SDSDocumentListDC invokeGetWorkerAttachmentDetailsList(DRABETRODocumentServices instance, DRABETROWorkerAttachmentType _attachmentType, long _WorkerRecId, string _dataAreaId, string _languageId, bool _useDefaultLanguageId)
            {
                // With no position pushed, the stack is empty, all extensions are skipped, and the
                // body runs directly.
                Stack<int> stack = instance.getChainDepth("getWorkerAttachmentDetailsList");
                if (stack != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    // Skips registrations whose type is neither the instance's class nor a base
                    // class of it. Example: top 0, types [A, B], instance of B: index 0 is skipped
                    // and index 1 is used.
                    while (num < getWorkerAttachmentDetailsListTypeList.Count && !instance.GetType().Equals(getWorkerAttachmentDetailsListTypeList[num]) && !instance.GetType().IsSubclassOf(getWorkerAttachmentDetailsListTypeList[num]))
                    {
                        num++;
                    }
                    if (num < getWorkerAttachmentDetailsListList.Count)
                    {
                        stack.Pop();
                        // The top is replaced with num + 1 before the call, so when that extension
                        // calls next, the search resumes after it instead of calling it again.
                        stack.Push(num + 1);
                        // The delegate takes no _useDefaultLanguageId, so extensions never see
                        // that flag.
                        return getWorkerAttachmentDetailsListList[num](instance, _attachmentType, _WorkerRecId, _dataAreaId, _languageId);
                    }
                    stack.Pop();
                    // When no match is left, the top is set to num, which is at or past the list
                    // end, so any further call also falls through to the body.
                    stack.Push(num);
                }
                return instance.getWorkerAttachmentDetailsListCore(_attachmentType, _WorkerRecId, _dataAreaId, _languageId, _useDefaultLanguageId);
            }
        }
    }
}
