namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Class DRABETROEosRequestDC
    /// </summary>
    [CompilerTypeAttribute(default(CompilerElementType))]
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EosRequest")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("EosRequest")]
    public partial class DRABETROEosRequestDC : XppObjectBase
    {
        /// <summary>
        /// Handler shape for the record-building step. It takes the record alone and returns the
        /// contract, since that step is dispatched without an instance.
        /// </summary>
        public delegate DRABETROEosRequestDC NewTableFromRecordHandler(DRABETROEosRequest p0);

        public partial class DRABETROEosRequestDCCoCHelper
        {
            /// <summary>
            /// Chain-of-command dispatch for parmTableId. The top of the stack from hdt is the
            /// position in parmTableIdList of the next handler to try on this call chain. Handlers
            /// run in list order, each at most once per chain. When none remain, the call lands in
            /// hcy, the standard behaviour.
            /// </summary>
            [DebuggerHidden]
            public static int ParmTableId(DRABETROEosRequestDC instance, int arg0, bool e)
            {
                // A null or empty stack means no chain is in progress for this instance, so the
                // handler lists are ignored and hcy answers directly.
                Stack<int> stack = instance.hdt("parmTableId");
                if (stack != null && DRABETROEosRequestDC.parmTableIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // An index at or past the end of the handler list means every handler has
                    // already run or been skipped. The stack is left as it is and the call falls
                    // through to hcy.
                    if (index < DRABETROEosRequestDC.parmTableIdList.Count)
                    {
                        // parmTableIdTypeList is indexed in parallel with parmTableIdList: entry i
                        // is the class handler i was registered for. This loop skips forward past
                        // entries that do not apply to this instance.
                        while (index < DRABETROEosRequestDC.parmTableIdTypeList.Count)
                        {
                            // A handler applies when the instance is exactly its registered class
                            // or derives from it. A handler on a base class therefore also runs
                            // for subclasses, while one on a subclass is skipped for base
                            // instances. Type.IsSubclassOf is false for interfaces, so an
                            // interface entry never matches here.
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmTableIdTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmTableIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmTableIdList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmTableIdList[index];
                            stack.Pop();
                            // Pop then Push replaces only the top entry, moving it past the chosen
                            // handler before that handler runs. When the handler calls back into
                            // this accessor, the next step starts at the following entry instead
                            // of re-entering itself. Example: handlers typed A, B, A, an instance
                            // of C deriving from A, and a top of 1. B is skipped, handler 2 runs
                            // with the top set to 3, and its onward call finds 3 at the end and
                            // reaches hcy.
                            stack.Push(index + 1);
                            // The handler receives the instance and arg0 only; the flag e is
                            // passed on only to the fallback.
                            return handler.Invoke(instance, arg0);
                        }
                        // No applicable handler was left, so the scanned position is saved. A
                        // later call on this chain starts from there rather than rescanning
                        // entries already rejected.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Standard behaviour, reached when there is no stack, the handlers are used up, or
                // none applies to this instance's type.
                return instance.hcy(arg0, e);
            }
            /// <summary>
            /// Same walk as parmTableId, keyed by "parmWorker" over parmWorkerList and
            /// parmWorkerTypeList; hcz is the fallback and receives e.
            /// </summary>
            [DebuggerHidden]
            public static long ParmWorker(DRABETROEosRequestDC instance, long arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorker");
                if (stack != null && DRABETROEosRequestDC.parmWorkerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmWorkerList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmWorkerTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmWorkerTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmWorkerList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmWorkerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hcz(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmWorkerNameAr" over parmWorkerNameArList and its type list;
            /// hda is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string ParmWorkerNameAr(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkerNameAr");
                if (stack != null && DRABETROEosRequestDC.parmWorkerNameArList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmWorkerNameArList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmWorkerNameArTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmWorkerNameArTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmWorkerNameArTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmWorkerNameArList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmWorkerNameArList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hda(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmWorkerNameEn" over parmWorkerNameEnList and its type list;
            /// hdb is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string ParmWorkerNameEn(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkerNameEn");
                if (stack != null && DRABETROEosRequestDC.parmWorkerNameEnList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmWorkerNameEnList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmWorkerNameEnTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmWorkerNameEnTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmWorkerNameEnTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmWorkerNameEnList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmWorkerNameEnList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdb(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmWorkerPhoto" over parmWorkerPhotoList and its type list;
            /// hdc is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string ParmWorkerPhoto(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkerPhoto");
                if (stack != null && DRABETROEosRequestDC.parmWorkerPhotoList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmWorkerPhotoList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmWorkerPhotoTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmWorkerPhotoTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmWorkerPhotoTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmWorkerPhotoList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmWorkerPhotoList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdc(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmWorkflowState" over parmWorkflowStateList and its type
            /// list; hdd is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowState ParmWorkflowState(DRABETROEosRequestDC instance, DRABETROWorkflowState arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkflowState");
                if (stack != null && DRABETROEosRequestDC.parmWorkflowStateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmWorkflowStateList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmWorkflowStateTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmWorkflowStateTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmWorkflowStateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmWorkflowStateList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmWorkflowStateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdd(arg0, e);
            }
            /// <summary>
            /// Same walk for the Guid accessor, keyed by "parmWorkItemInstanceId"; hde is the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static Guid ParmWorkItemInstanceId(DRABETROEosRequestDC instance, Guid arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkItemInstanceId");
                if (stack != null && DRABETROEosRequestDC.parmWorkItemInstanceIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmWorkItemInstanceIdList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmWorkItemInstanceIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmWorkItemInstanceIdTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmWorkItemInstanceIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmWorkItemInstanceIdList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmWorkItemInstanceIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hde(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmAssignedTo" over parmAssignedToList and its type list; hdf
            /// is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string ParmAssignedTo(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmAssignedTo");
                if (stack != null && DRABETROEosRequestDC.parmAssignedToList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmAssignedToList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmAssignedToTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmAssignedToTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmAssignedToTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmAssignedToList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmAssignedToList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdf(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmHasAttachment" over parmHasAttachmentList and its type
            /// list; hdg is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmHasAttachment(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmHasAttachment");
                if (stack != null && DRABETROEosRequestDC.parmHasAttachmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmHasAttachmentList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmHasAttachmentTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmHasAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmHasAttachmentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmHasAttachmentList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmHasAttachmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdg(arg0, e);
            }
            /// <summary>
            /// Same walk for the int accessor, keyed by "parmNoOfAttachment"; hdh is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int ParmNoOfAttachment(DRABETROEosRequestDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmNoOfAttachment");
                if (stack != null && DRABETROEosRequestDC.parmNoOfAttachmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmNoOfAttachmentList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmNoOfAttachmentTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmNoOfAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmNoOfAttachmentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmNoOfAttachmentList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmNoOfAttachmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdh(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmAllowCancel" over parmAllowCancelList and its type list;
            /// hdi is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmAllowCancel(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmAllowCancel");
                if (stack != null && DRABETROEosRequestDC.parmAllowCancelList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmAllowCancelList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmAllowCancelTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmAllowCancelTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmAllowCancelTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmAllowCancelList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmAllowCancelList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdi(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmSourceType" over parmSourceTypeList and
            /// parmSourceTypeTypeList; hdj is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROSourceRequest ParmSourceType(DRABETROEosRequestDC instance, DRABETROSourceRequest arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmSourceType");
                if (stack != null && DRABETROEosRequestDC.parmSourceTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmSourceTypeList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmSourceTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmSourceTypeTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmSourceTypeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmSourceTypeList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmSourceTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdj(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmConfirmation" over parmConfirmationList and its type list;
            /// hdk is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmConfirmation(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmConfirmation");
                if (stack != null && DRABETROEosRequestDC.parmConfirmationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmConfirmationList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmConfirmationTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmConfirmationTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmConfirmationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmConfirmationList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmConfirmationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdk(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmConfirmationEnglish" over parmConfirmationEnglishList and
            /// its type list; hdl is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string ParmConfirmationEnglish(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmConfirmationEnglish");
                if (stack != null && DRABETROEosRequestDC.parmConfirmationEnglishList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmConfirmationEnglishList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmConfirmationEnglishTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmConfirmationEnglishTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmConfirmationEnglishTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmConfirmationEnglishList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmConfirmationEnglishList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdl(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmConfirmationArabic" over parmConfirmationArabicList and its
            /// type list; hdm is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string ParmConfirmationArabic(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmConfirmationArabic");
                if (stack != null && DRABETROEosRequestDC.parmConfirmationArabicList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmConfirmationArabicList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmConfirmationArabicTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmConfirmationArabicTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmConfirmationArabicTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmConfirmationArabicList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmConfirmationArabicList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdm(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmSponsorshipTransfer" over parmSponsorshipTransferList and
            /// its type list; hdn is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmSponsorshipTransfer(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmSponsorshipTransfer");
                if (stack != null && DRABETROEosRequestDC.parmSponsorshipTransferList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmSponsorshipTransferList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmSponsorshipTransferTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmSponsorshipTransferTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmSponsorshipTransferTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmSponsorshipTransferList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmSponsorshipTransferList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdn(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmFinalExit" over parmFinalExitList and its type list; hdo is
            /// the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmFinalExit(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmFinalExit");
                if (stack != null && DRABETROEosRequestDC.parmFinalExitList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmFinalExitList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmFinalExitTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmFinalExitTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmFinalExitTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmFinalExitList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmFinalExitList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdo(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmWorkflowComment" over parmWorkflowCommentList and its type
            /// list; hdp is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string ParmWorkflowComment(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkflowComment");
                if (stack != null && DRABETROEosRequestDC.parmWorkflowCommentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmWorkflowCommentList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmWorkflowCommentTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmWorkflowCommentTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmWorkflowCommentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmWorkflowCommentList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmWorkflowCommentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdp(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmRequestRaisedOnQIWA" over parmRequestRaisedOnQIWAList and
            /// its type list; hdq is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmRequestRaisedOnQIWA(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmRequestRaisedOnQIWA");
                if (stack != null && DRABETROEosRequestDC.parmRequestRaisedOnQIWAList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmRequestRaisedOnQIWAList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmRequestRaisedOnQIWATypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmRequestRaisedOnQIWATypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmRequestRaisedOnQIWATypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmRequestRaisedOnQIWAList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmRequestRaisedOnQIWAList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdq(arg0, e);
            }
            /// <summary>
            /// Same walk, keyed by "parmShowReportPrint" over parmShowReportPrintList and its type
            /// list; hdr is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmShowReportPrint(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmShowReportPrint");
                if (stack != null && DRABETROEosRequestDC.parmShowReportPrintList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.parmShowReportPrintList.Count)
                    {
                        while (index < DRABETROEosRequestDC.parmShowReportPrintTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDC.parmShowReportPrintTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDC.parmShowReportPrintTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDC.parmShowReportPrintList.Count)
                        {
                            var handler = DRABETROEosRequestDC.parmShowReportPrintList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdr(arg0, e);
            }
            /// <summary>
            /// Same dispatch for building a contract from a DRABETROEosRequest record, but static.
            /// The stack comes from hdv rather than from the instance, and there is no type list,
            /// so every registered handler runs in order whatever the instance type.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROEosRequestDC NewTableFromRecord(DRABETROEosRequestDC instance, DRABETROEosRequest arg0)
            {
                Stack<int> stack = DRABETROEosRequestDC.hdv();
                if (stack != null && DRABETROEosRequestDC.newTableFromRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDC.newTableFromRecordList.Count)
                    {
                        var handler = DRABETROEosRequestDC.newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler gets only the record, matching NewTableFromRecordHandler;
                        // the instance is not passed on.
                        return handler.Invoke(arg0);
                    }
                }
                // With no stack, an empty stack or no handlers left, hds builds the contract from
                // the record.
                return DRABETROEosRequestDC.hds(arg0);
            }
        }
        /// <summary>
        /// Handler shape for an accessor: the contract and an incoming NoYes value in, a NoYes
        /// value out.
        /// </summary>
        public delegate NoYes ParmAllowCancelHandler(DRABETROEosRequestDC p0, NoYes p1);

        /// <summary>
        /// Same NoYes shape as ParmAllowCancelHandler: the contract and a NoYes value in, a NoYes
        /// value out.
        /// </summary>
        public delegate NoYes ParmNoYesHandler1(DRABETROEosRequestDC p0, NoYes p1);

        /// <summary>
        /// Same NoYes shape again, as a separate delegate type.
        /// </summary>
        public delegate NoYes ParmNoYesHandler2(DRABETROEosRequestDC p0, NoYes p1);

        /// <summary>
        /// String accessor shape: the contract and an incoming string in, a string out.
        /// </summary>
        public delegate string ParmAssignedToHandler(DRABETROEosRequestDC p0, string p1);

        /// <summary>
        /// Same string shape as ParmAssignedToHandler, as a separate delegate type.
        /// </summary>
        public delegate string ParmStringHandler(DRABETROEosRequestDC p0, string p1);
    }
}
