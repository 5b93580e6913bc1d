/*
 * Sends each parm accessor of the EosRequest data contract, and the building of a contract from a
 * DRABETROEosRequest record, through a chain of registered handlers before falling back to the
 * contract's own per-accessor method. Each accessor reads a Stack<int> from the instance under its
 * own method name. The top of that stack is the index of the next handler to try in a static
 * handler list, and a parallel type list lets a handler apply only to instances of its registered
 * class or a subclass. Every dispatch advances that top index before it invokes a handler, so a
 * nested dispatch on the same stack reaches the following handler. Once the list is used up, the
 * call goes to the fallback on the instance. NewTableFromRecord uses the same index scheme with a
 * static stack and no type filter.
 */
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
        /// Signature for a handler that builds a contract from a DRABETROEosRequest record. It
        /// takes only the record, the same one-argument shape as the handler call in
        /// NewTableFromRecord, so no contract instance is handed to it.
        /// </summary>
        public delegate DRABETROEosRequestDC NewTableFromRecordHandler(DRABETROEosRequest p0);

        public partial class DRABETROEosRequestDCCoCHelper
        {
            /// <summary>
            /// Dispatches the table-id accessor through its handler chain. The result is what the
            /// selected handler returns for (instance, arg0), or, when no handler applies, what
            /// instance.hcy returns for (arg0, e). The flag e reaches only that fallback and is
            /// never passed to a handler. DebuggerHidden makes the debugger step over this method
            /// and stop in the handler or fallback instead.
            /// </summary>
            [DebuggerHidden]
            public static int ParmTableId(DRABETROEosRequestDC instance, int arg0, bool e)
            {
                // The lookup key is the accessor's name as a string. Every method here passes its
                // own name, so each one reads the stack kept under that name.
                Stack<int> stack = instance.hdt("parmTableId");
                // A null stack or a null handler list means no chain is active. The Count test
                // keeps Peek from throwing InvalidOperationException on an empty stack. If any
                // check fails, the method skips straight to the fallback at the end.
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmTableIdList != null && stack.Count != 0)
                {
                    // The top value is the index of the next handler to consider. Peek reads it
                    // without removing it, because the code below replaces it rather than dropping
                    // it.
                    int index = stack.Peek();
                    // An index at or past the end of the list means every handler has already been
                    // used in this chain, so the call drops through to the fallback. Example: with
                    // two handlers, a top of 2 fails this test.
                    if (index < DRABETROEosRequestDCCoCHelper.parmTableIdList.Count)
                    {
                        // Scans forward from the current index for the first handler whose
                        // registered type fits this instance. The bound is the length of the type
                        // list, so the two lists are read as parallel, one type per handler
                        // position.
                        while (index < DRABETROEosRequestDCCoCHelper.parmTableIdTypeList.Count)
                        {
                            // A handler fits when the instance's runtime type equals its
                            // registered type or derives from it. Example: a handler registered
                            // for DRABETROEosRequestDC fits every instance here. One registered
                            // for a subclass is skipped when the instance is a plain
                            // DRABETROEosRequestDC, since the base is not a subclass of its own
                            // subclass.
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmTableIdTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmTableIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // The scan can also stop by running off the end of the type list. This
                        // second bound check decides whether the stopping index points at a real
                        // handler.
                        if (index < DRABETROEosRequestDCCoCHelper.parmTableIdList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmTableIdList[index];
                            // Pop followed by Push replaces the top in place, so the stack depth
                            // stays the same, and stores the position just after the chosen
                            // handler. Example: top 0 and type list [unrelated subclass,
                            // DRABETROEosRequestDC] for a base instance. The scan stops at 1, the
                            // top becomes 2, and handler 1 runs.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The top is advanced before the invoke so that a nested dispatch on
                            // the same stack, started while this handler runs, moves on to the
                            // next handler. Advancing afterwards would let such a call pick this
                            // same handler again and recurse. The handler's return value is passed
                            // back unchanged.
                            return handler.Invoke(instance, arg0);
                        }
                        // No fitting handler was found. The scan position is written back so a
                        // later call on this stack resumes from there instead of rescanning from
                        // the old top, and control then falls to the fallback.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached when there is no stack, no handler list, an empty stack, a used-up chain
                // or no fitting handler. arg0 and e are passed to hcy exactly as received.
                return instance.hcy(arg0, e);
            }
            /// <summary>
            /// Same chain dispatch as ParmTableId, here for the worker value carried as a long. The
            /// position is kept under "parmWorker", the lists are parmWorkerList and
            /// parmWorkerTypeList, and the fallback is hcz.
            /// </summary>
            [DebuggerHidden]
            public static long ParmWorker(DRABETROEosRequestDC instance, long arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorker");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmWorkerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmWorkerList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmWorkerTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmWorkerTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmWorkerList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmWorkerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // Returning here ends this dispatch. hcz runs in this call only when
                            // no handler is chosen, so any fallback after a handler has to come
                            // from a later dispatch on the same stack.
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hcz(arg0, e);
            }
            /// <summary>
            /// Chain dispatch for the Arabic worker name string, with hda as the fallback. A null
            /// or empty arg0 is passed through to the handler or fallback without inspection.
            /// </summary>
            [DebuggerHidden]
            public static string ParmWorkerNameAr(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkerNameAr");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmWorkerNameArList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmWorkerNameArList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmWorkerNameArTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmWorkerNameArTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmWorkerNameArTypeList[index]))
                            {
                                break;
                            }
                            // The index only grows inside this loop, so handlers before the stored
                            // top are never reconsidered for the rest of this chain.
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmWorkerNameArList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmWorkerNameArList[index];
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
            /// Chain dispatch for the English worker name string. It mirrors ParmWorkerNameAr but
            /// keeps a separate position under "parmWorkerNameEn" and falls back to hdb.
            /// </summary>
            [DebuggerHidden]
            public static string ParmWorkerNameEn(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkerNameEn");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmWorkerNameEnList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmWorkerNameEnList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmWorkerNameEnTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmWorkerNameEnTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmWorkerNameEnTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmWorkerNameEnList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmWorkerNameEnList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        // Example: top 1 and a type list of length 3 with no fit at 1 or 2. The
                        // loop ends at 3 and 3 is pushed. If the handler list also has 3 entries,
                        // the next call on this stack fails the length test at once and goes to
                        // hdb.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hdb(arg0, e);
            }
            /// <summary>
            /// Chain dispatch for the worker photo accessor, which carries a string, with hdc as
            /// the fallback. The value is handed on as received, and this method neither checks nor
            /// changes it.
            /// </summary>
            [DebuggerHidden]
            public static string ParmWorkerPhoto(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkerPhoto");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmWorkerPhotoList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmWorkerPhotoList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmWorkerPhotoTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmWorkerPhotoTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmWorkerPhotoTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmWorkerPhotoList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmWorkerPhotoList[index];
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
            /// Chain dispatch for the workflow state, typed as DRABETROWorkflowState, with hdd as
            /// the fallback. The selected handler's returned state becomes the result as is.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowState ParmWorkflowState(DRABETROEosRequestDC instance, DRABETROWorkflowState arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkflowState");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmWorkflowStateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmWorkflowStateList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmWorkflowStateTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmWorkflowStateTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmWorkflowStateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmWorkflowStateList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmWorkflowStateList[index];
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
            /// Chain dispatch for the work item instance id. Guid is a value type, so arg0 cannot
            /// be null here, and Guid.Empty travels through the chain like any other value before
            /// reaching hde.
            /// </summary>
            [DebuggerHidden]
            public static Guid ParmWorkItemInstanceId(DRABETROEosRequestDC instance, Guid arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkItemInstanceId");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmWorkItemInstanceIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmWorkItemInstanceIdList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmWorkItemInstanceIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmWorkItemInstanceIdTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmWorkItemInstanceIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmWorkItemInstanceIdList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmWorkItemInstanceIdList[index];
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
            /// Chain dispatch for the assigned-to string, with hdf as the fallback. It keeps its
            /// own stack position under "parmAssignedTo".
            /// </summary>
            [DebuggerHidden]
            public static string ParmAssignedTo(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmAssignedTo");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmAssignedToList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmAssignedToList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmAssignedToTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmAssignedToTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmAssignedToTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmAssignedToList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmAssignedToList[index];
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
            /// Chain dispatch for the attachment flag, a NoYes value, with hdg as the fallback.
            /// Handlers receive the flag and return a NoYes in its place.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmHasAttachment(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmHasAttachment");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmHasAttachmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmHasAttachmentList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmHasAttachmentTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmHasAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmHasAttachmentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmHasAttachmentList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmHasAttachmentList[index];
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
            /// Chain dispatch for the attachment count as an int, with hdh as the fallback. No
            /// range check is made here, so a negative count reaches the handler or hdh unchanged.
            /// </summary>
            [DebuggerHidden]
            public static int ParmNoOfAttachment(DRABETROEosRequestDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmNoOfAttachment");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmNoOfAttachmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmNoOfAttachmentList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmNoOfAttachmentTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmNoOfAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmNoOfAttachmentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmNoOfAttachmentList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmNoOfAttachmentList[index];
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
            /// Chain dispatch for the cancel flag, a NoYes value, with hdi as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmAllowCancel(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmAllowCancel");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmAllowCancelList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmAllowCancelList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmAllowCancelTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmAllowCancelTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmAllowCancelTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmAllowCancelList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmAllowCancelList[index];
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
            /// Chain dispatch for the source type, typed as DRABETROSourceRequest, with hdj as the
            /// fallback. The doubled "Type" in parmSourceTypeTypeList comes from appending TypeList
            /// to the accessor name.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROSourceRequest ParmSourceType(DRABETROEosRequestDC instance, DRABETROSourceRequest arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmSourceType");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmSourceTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmSourceTypeList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmSourceTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmSourceTypeTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmSourceTypeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmSourceTypeList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmSourceTypeList[index];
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
            /// Chain dispatch for the confirmation flag, a NoYes value, with hdk as the fallback.
            /// Its stack position is separate from those of the two confirmation text accessors
            /// that follow.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmConfirmation(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmConfirmation");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmConfirmationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmConfirmationList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmConfirmationTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmConfirmationTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmConfirmationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmConfirmationList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmConfirmationList[index];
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
            /// Chain dispatch for the English confirmation text, with hdl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string ParmConfirmationEnglish(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmConfirmationEnglish");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmConfirmationEnglishList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmConfirmationEnglishList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmConfirmationEnglishTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmConfirmationEnglishTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmConfirmationEnglishTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // As in the other accessors, this check is against the handler list while
                        // the loop above was bounded by the type list. A fitting type position
                        // past the last handler therefore still goes to the fallback.
                        if (index < DRABETROEosRequestDCCoCHelper.parmConfirmationEnglishList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmConfirmationEnglishList[index];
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
            /// Chain dispatch for the Arabic confirmation text, with hdm as the fallback. It is
            /// independent of ParmConfirmationEnglish, so advancing one chain does not move the
            /// other.
            /// </summary>
            [DebuggerHidden]
            public static string ParmConfirmationArabic(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmConfirmationArabic");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmConfirmationArabicList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmConfirmationArabicList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmConfirmationArabicTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmConfirmationArabicTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmConfirmationArabicTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmConfirmationArabicList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmConfirmationArabicList[index];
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
            /// Chain dispatch for the sponsorship transfer flag, a NoYes value, with hdn as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmSponsorshipTransfer(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmSponsorshipTransfer");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmSponsorshipTransferList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmSponsorshipTransferList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmSponsorshipTransferTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmSponsorshipTransferTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmSponsorshipTransferTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmSponsorshipTransferList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmSponsorshipTransferList[index];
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
            /// Chain dispatch for the final exit flag, a NoYes value, with hdo as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmFinalExit(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmFinalExit");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmFinalExitList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmFinalExitList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmFinalExitTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmFinalExitTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmFinalExitTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmFinalExitList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmFinalExitList[index];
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
            /// Chain dispatch for the workflow comment string, with hdp as the fallback. Text of
            /// any length or a null reference is forwarded without inspection.
            /// </summary>
            [DebuggerHidden]
            public static string ParmWorkflowComment(DRABETROEosRequestDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmWorkflowComment");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmWorkflowCommentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmWorkflowCommentList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmWorkflowCommentTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmWorkflowCommentTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmWorkflowCommentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmWorkflowCommentList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmWorkflowCommentList[index];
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
            /// Chain dispatch for the NoYes flag named for QIWA, with hdq as the fallback. The name
            /// string and both list names keep the accessor's exact capitalisation.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmRequestRaisedOnQIWA(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmRequestRaisedOnQIWA");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmRequestRaisedOnQIWAList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmRequestRaisedOnQIWAList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmRequestRaisedOnQIWATypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmRequestRaisedOnQIWATypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmRequestRaisedOnQIWATypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmRequestRaisedOnQIWAList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmRequestRaisedOnQIWAList[index];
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
            /// Chain dispatch for the report print flag, a NoYes value, with hdr as the fallback.
            /// It follows the same index rules as the methods above.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ParmShowReportPrint(DRABETROEosRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.hdt("parmShowReportPrint");
                if (stack != null && DRABETROEosRequestDCCoCHelper.parmShowReportPrintList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROEosRequestDCCoCHelper.parmShowReportPrintList.Count)
                    {
                        while (index < DRABETROEosRequestDCCoCHelper.parmShowReportPrintTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROEosRequestDCCoCHelper.parmShowReportPrintTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROEosRequestDCCoCHelper.parmShowReportPrintTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DRABETROEosRequestDCCoCHelper.parmShowReportPrintList.Count)
                        {
                            var handler = DRABETROEosRequestDCCoCHelper.parmShowReportPrintList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        // Writing back the scanned index here, as in every accessor, means an
                        // instance whose type fits no remaining handler costs one scan per chain,
                        // not one scan per call.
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
                if (stack != null && DRABETROEosRequestDCCoCHelper.newTableFromRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // With no type scan, the top index picks the handler directly. Example: with
                    // three handlers and a top of 1, handler 1 runs and the top becomes 2. A top
                    // of 3 fails this test.
                    if (index < DRABETROEosRequestDCCoCHelper.newTableFromRecordList.Count)
                    {
                        var handler = DRABETROEosRequestDCCoCHelper.newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler receives only the record, and the contract it returns is the
                        // result of this call.
                        return handler.Invoke(arg0);
                    }
                }
                // When the chain is inactive or used up, the contract comes from the static hds
                // given the record. There is no write-back of the index on this path, since there
                // is no type filter that could leave a scan position behind.
                return DRABETROEosRequestDC.hds(arg0);
            }
        }
        /// <summary>
        /// Handler shape for the cancel flag: it takes the contract and a NoYes value and returns a
        /// NoYes value, matching the two-argument handler call in ParmAllowCancel.
        /// </summary>
        public delegate NoYes ParmAllowCancelHandler(DRABETROEosRequestDC p0, NoYes p1);

        /// <summary>
        /// Same signature as ParmAllowCancelHandler. In C#, delegate types with equal signatures
        /// are still distinct types, so an instance of one cannot be assigned to a variable of the
        /// other without wrapping.
        /// </summary>
        public delegate NoYes ParmNoYesHandler1(DRABETROEosRequestDC p0, NoYes p1);

        /// <summary>
        /// Identical in shape to the two NoYes handler types above. A method group converts to any
        /// of them, but delegate instances do not convert between them.
        /// </summary>
        public delegate NoYes ParmNoYesHandler2(DRABETROEosRequestDC p0, NoYes p1);

        /// <summary>
        /// Handler shape for the assigned-to accessor: it takes the contract and a string and
        /// returns a string, the same argument order the dispatch methods use when invoking a
        /// handler.
        /// </summary>
        public delegate string ParmAssignedToHandler(DRABETROEosRequestDC p0, string p1);

        /// <summary>
        /// Same shape as ParmAssignedToHandler, a contract plus a string returning a string, yet a
        /// separate delegate type for the reason given for the NoYes handlers.
        /// </summary>
        public delegate string ParmStringHandler(DRABETROEosRequestDC p0, string p1);
    }
}
