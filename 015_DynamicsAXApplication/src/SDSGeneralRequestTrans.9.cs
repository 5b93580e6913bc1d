/*
 * Routes a set of SDSGeneralRequestTrans methods through a chain of registered handlers before
 * falling back to the table's own implementation. For each method, SDSGeneralRequestTransCoCHelper
 * gets a stack of ints from instance.getChainStack under that method's name and reads its top
 * value as a cursor into two parallel static lists: one of handlers, one of the types they were
 * registered for. It scans from the cursor for the next handler whose type is the instance's
 * runtime type or a base of it. It stores the position after that handler as the new cursor, then
 * calls the handler. When the stack is null or empty, the handler list is null, or no further
 * handler fits, the call goes to a fallback member on the instance.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Tracing.Events;
using System;
using System.Diagnostics;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using Microsoft.Dynamics.AX.Framework.Analytics.Events;
using Microsoft.Dynamics.AX.Framework.Storage;
using System.Security.Cryptography;
using System.Collections.Concurrent;
using Microsoft.Dynamics.Ax.Xpp.ReflectionHelpers;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Tracing.Events;
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.AX.Framework.Services.Client;
    using Microsoft.Dynamics.AX.Framework.Analytics.Events;
    using Microsoft.Dynamics.AX.Framework.Storage;
    using System.Security.Cryptography;
    using System.Collections.Concurrent;
    using Microsoft.Dynamics.Ax.Xpp.ReflectionHelpers;
    using global::Dynamics.AX.Application;
    public partial class SDSGeneralRequestTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region AX Class Extension
        public partial class SDSGeneralRequestTransCoCHelper
        {
            /// <summary>
            /// Runs the hasAttachment chain for instance and returns the chosen handler's result,
            /// or jkw's result when no handler applies. DebuggerHidden makes the debugger step over
            /// this dispatcher, so stepping in lands in a handler or in the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_hasAttachment(SDSGeneralRequestTrans instance)
            {
                // The stack is looked up by method name, so each chained method keeps its own
                // cursor. A null or empty stack, or a null handler list, skips every handler and
                // goes straight to jkw.
                var coc_stack = instance.getChainStack("hasAttachment");
                if (coc_stack != null && hasAttachmentList != null && coc_stack.Count != 0)
                {
                    // Peek reads the cursor without removing it. If the cursor is at or past
                    // hasAttachmentList.Count, every handler has already been passed, the whole
                    // block is skipped, and the stack is left as it was. For example, with an
                    // empty list, cursor 0 fails 0 < 0.
                    int i = coc_stack.Peek();
                    if (i < hasAttachmentList.Count)
                    {
                        var activeType = instance.GetType();
                        // Linear scan from the cursor for the first slot whose registered type is
                        // the runtime type or one of its base types. A handler registered for a
                        // type derived from the instance's type is passed over. Example: types [A,
                        // B, A], instance of type A, cursor 0. Slot 0 matches and the loop stops
                        // with i = 0.
                        for (; i < hasAttachmentTypeList.Count; i++)
                        {
                            if (activeType.Equals(hasAttachmentTypeList[i]) || activeType.IsSubclassOf(hasAttachmentTypeList[i]))
                            {
                                break;
                            }
                        }

                        // Popping and then pushing replaces the top entry instead of adding one,
                        // so the stack keeps the same depth at each step through the chain.
                        coc_stack.Pop();
                        if (i < hasAttachmentList.Count)
                        {
                            // Storing i + 1 before the call is what moves the chain forward. In
                            // the example, the next call to this helper with the same stack starts
                            // at slot 1, skips B, and runs slot 2. A call after that sees cursor
                            // 3, which equals the count, and goes to jkw.
                            coc_stack.Push(i + 1);
                            return hasAttachmentList[i](instance);
                        }
                        // No slot matched, so the scan's end position becomes the cursor. Example:
                        // types [B, C] and an unrelated instance type with cursor 0 leave i = 2.
                        // Storing 2 makes later calls fail the i < Count test at once instead of
                        // scanning again.
                        coc_stack.Push(i);
                    }
                }
                // Reached only when no handler was called here; jkw's value is returned as it is.
                return instance.jkw();
            }
            /// <summary>
            /// Same dispatch as CoC_hasAttachment, run under the name "allowEdit" over
            /// allowEditList and allowEditTypeList, with jkx as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_allowEdit(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("allowEdit");
                if (coc_stack != null && allowEditList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < allowEditList.Count)
                    {
                        var activeType = instance.GetType();
                        // The two allowEdit lists are read by the same index: slot i of the type
                        // list decides whether handler i of the delegate list may run, so they
                        // have to stay aligned.
                        for (; i < allowEditTypeList.Count; i++)
                        {
                            if (activeType.Equals(allowEditTypeList[i]) || activeType.IsSubclassOf(allowEditTypeList[i]))
                            {
                                break;
                            }
                        }

                        // The cursor is replaced whether or not a handler was found; only the
                        // pushed value differs.
                        coc_stack.Pop();
                        if (i < allowEditList.Count)
                        {
                            coc_stack.Push(i + 1);
                            return allowEditList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // The bool from jkx is returned only when the chain is absent or used up.
                return instance.jkx();
            }
            /// <summary>
            /// Chain for allowCancel, over allowCancelList and allowCancelTypeList, falling back to
            /// jky.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_allowCancel(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("allowCancel");
                if (coc_stack != null && allowCancelList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < allowCancelList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < allowCancelTypeList.Count; i++)
                        {
                            // IsSubclassOf is false when both types are the same, which is why
                            // Equals is tested first. Together the two tests accept the exact
                            // registered type and anything derived from it.
                            if (activeType.Equals(allowCancelTypeList[i]) || activeType.IsSubclassOf(allowCancelTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < allowCancelList.Count)
                        {
                            // Handler i runs with the cursor already at i + 1, so whatever it
                            // triggers through this helper cannot pick slot i again.
                            coc_stack.Push(i + 1);
                            return allowCancelList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // Fallback for allowCancel, reached with the stack either untouched or its cursor
                // set to the end of the scan.
                return instance.jky();
            }
            /// <summary>
            /// Chain for canSubmit over canSubmitList and canSubmitTypeList; if nothing is chosen,
            /// the answer comes from jkz.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_canSubmit(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("canSubmit");
                if (coc_stack != null && canSubmitList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < canSubmitList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < canSubmitTypeList.Count; i++)
                        {
                            if (activeType.Equals(canSubmitTypeList[i]) || activeType.IsSubclassOf(canSubmitTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < canSubmitList.Count)
                        {
                            // The handler's value is returned directly, so no code after this
                            // point in the helper runs for that call.
                            coc_stack.Push(i + 1);
                            return canSubmitList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // jkz supplies the result when there is no handler list, no stack entry, or no
                // remaining match.
                return instance.jkz();
            }
            /// <summary>
            /// Chain for canSubmitToWorkflow. It follows the same cursor steps as the methods
            /// above, keyed by "canSubmitToWorkflow", and passes _workflowType on to the chosen
            /// handler.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_canSubmitToWorkflow(SDSGeneralRequestTrans instance, System.String _workflowType, bool _checkState)
            {
                var coc_stack = instance.getChainStack("canSubmitToWorkflow");
                if (coc_stack != null && canSubmitToWorkflowList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < canSubmitToWorkflowList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < canSubmitToWorkflowTypeList.Count; i++)
                        {
                            if (activeType.Equals(canSubmitToWorkflowTypeList[i]) || activeType.IsSubclassOf(canSubmitToWorkflowTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < canSubmitToWorkflowList.Count)
                        {
                            coc_stack.Push(i + 1);
                            // Handlers in canSubmitToWorkflowList take the instance and a string
                            // and return a bool, which this helper returns as it is.
                            return canSubmitToWorkflowList[i](instance, _workflowType);
                        }
                        coc_stack.Push(i);
                    }
                }
                // The call uses instance-member syntax, so it resolves to a member of
                // SDSGeneralRequestTrans that takes _workflowType and _checkState, not to this
                // static helper. It therefore does not re-enter the chain.
                return instance.CoC_canSubmitToWorkflow(_workflowType, _checkState);
            }
            /// <summary>
            /// Chain for checkOnBehalfOf; the handlers take only the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_checkOnBehalfOf(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("checkOnBehalfOf");
                if (coc_stack != null && checkOnBehalfOfList != null && coc_stack.Count != 0)
                {
                    // Example of a cursor already past the end: with two handlers and a stored
                    // cursor of 2, the check below fails and control goes to the fallback without
                    // touching the stack.
                    int i = coc_stack.Peek();
                    if (i < checkOnBehalfOfList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < checkOnBehalfOfTypeList.Count; i++)
                        {
                            if (activeType.Equals(checkOnBehalfOfTypeList[i]) || activeType.IsSubclassOf(checkOnBehalfOfTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < checkOnBehalfOfList.Count)
                        {
                            coc_stack.Push(i + 1);
                            return checkOnBehalfOfList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // Falls back to the instance member CoC_checkOnBehalfOf, a separate member from
                // this static helper despite the shared name.
                return instance.CoC_checkOnBehalfOf();
            }
            /// <summary>
            /// Chain for checkDocumnets; the name is used as written both as the stack key and in
            /// the list names, and the key must match the string the chain stack was registered
            /// under.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_checkDocumnets(SDSGeneralRequestTrans instance)
            {
                // The string passed to getChainStack selects which cursor is moved. Using another
                // method's name here would advance that method's chain instead.
                var coc_stack = instance.getChainStack("checkDocumnets");
                if (coc_stack != null && checkDocumnetsList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < checkDocumnetsList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < checkDocumnetsTypeList.Count; i++)
                        {
                            if (activeType.Equals(checkDocumnetsTypeList[i]) || activeType.IsSubclassOf(checkDocumnetsTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < checkDocumnetsList.Count)
                        {
                            coc_stack.Push(i + 1);
                            return checkDocumnetsList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // Instance-level CoC_checkDocumnets gives the result when no handler is run.
                return instance.CoC_checkDocumnets();
            }
            /// <summary>
            /// Chain for checkLoanedEquipment, with the same scan, cursor update and fallback
            /// steps.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_checkLoanedEquipment(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("checkLoanedEquipment");
                if (coc_stack != null && checkLoanedEquipmentList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < checkLoanedEquipmentList.Count)
                    {
                        var activeType = instance.GetType();
                        // The loop bound is the type list's length, while the guard above and the
                        // test below use the handler list's length. When the two lengths are
                        // equal, i never indexes past either list.
                        for (; i < checkLoanedEquipmentTypeList.Count; i++)
                        {
                            if (activeType.Equals(checkLoanedEquipmentTypeList[i]) || activeType.IsSubclassOf(checkLoanedEquipmentTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < checkLoanedEquipmentList.Count)
                        {
                            coc_stack.Push(i + 1);
                            return checkLoanedEquipmentList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // Result taken from instance.CoC_checkLoanedEquipment when the chain does not
                // supply one.
                return instance.CoC_checkLoanedEquipment();
            }
            /// <summary>
            /// Chain for checkMandatoryAttachment; handlers are Boolean checks on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_checkMandatoryAttachment(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("checkMandatoryAttachment");
                if (coc_stack != null && checkMandatoryAttachmentList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < checkMandatoryAttachmentList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < checkMandatoryAttachmentTypeList.Count; i++)
                        {
                            if (activeType.Equals(checkMandatoryAttachmentTypeList[i]) || activeType.IsSubclassOf(checkMandatoryAttachmentTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < checkMandatoryAttachmentList.Count)
                        {
                            // Advancing first and then calling means that if the handler throws,
                            // the cursor still points past it for any later call on this stack.
                            coc_stack.Push(i + 1);
                            return checkMandatoryAttachmentList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // The instance member CoC_checkMandatoryAttachment is the end of the chain.
                return instance.CoC_checkMandatoryAttachment();
            }
            /// <summary>
            /// Chain for checkEmployeeSignature, taking the same two arguments as
            /// canSubmitToWorkflow; the chosen handler receives the instance and _workflowType.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_checkEmployeeSignature(SDSGeneralRequestTrans instance, System.String _workflowType, bool _checkState)
            {
                var coc_stack = instance.getChainStack("checkEmployeeSignature");
                if (coc_stack != null && checkEmployeeSignatureList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < checkEmployeeSignatureList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < checkEmployeeSignatureTypeList.Count; i++)
                        {
                            if (activeType.Equals(checkEmployeeSignatureTypeList[i]) || activeType.IsSubclassOf(checkEmployeeSignatureTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < checkEmployeeSignatureList.Count)
                        {
                            coc_stack.Push(i + 1);
                            // The handler's bool is handed straight back to the caller.
                            return checkEmployeeSignatureList[i](instance, _workflowType);
                        }
                        coc_stack.Push(i);
                    }
                }
                // The instance member CoC_checkEmployeeSignature receives _workflowType and
                // _checkState when no handler is used.
                return instance.CoC_checkEmployeeSignature(_workflowType, _checkState);
            }
            /// <summary>
            /// Chain for checkMandatoryComment; its fallback is checkMandatoryComment_Original on
            /// the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_checkMandatoryComment(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("checkMandatoryComment");
                if (coc_stack != null && checkMandatoryCommentList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < checkMandatoryCommentList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < checkMandatoryCommentTypeList.Count; i++)
                        {
                            if (activeType.Equals(checkMandatoryCommentTypeList[i]) || activeType.IsSubclassOf(checkMandatoryCommentTypeList[i]))
                            {
                                break;
                            }
                        }

                        // After this Pop the stack briefly holds one entry fewer; the matching
                        // Push follows on both branches below, so the depth is restored before
                        // anything else runs.
                        coc_stack.Pop();
                        if (i < checkMandatoryCommentList.Count)
                        {
                            coc_stack.Push(i + 1);
                            return checkMandatoryCommentList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // checkMandatoryComment_Original decides the result when the chain has nothing to
                // run.
                return instance.checkMandatoryComment_Original();
            }
            /// <summary>
            /// Chain for checkMandatoryConfirmation, falling back to
            /// checkMandatoryConfirmation_Original.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_checkMandatoryConfirmation(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("checkMandatoryConfirmation");
                if (coc_stack != null && checkMandatoryConfirmationList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < checkMandatoryConfirmationList.Count)
                    {
                        var activeType = instance.GetType();
                        // Example of skipping: types [B, A], instance of type A, cursor 0. Slot 0
                        // is rejected unless A derives from B, slot 1 matches, and the cursor
                        // becomes 2.
                        for (; i < checkMandatoryConfirmationTypeList.Count; i++)
                        {
                            if (activeType.Equals(checkMandatoryConfirmationTypeList[i]) || activeType.IsSubclassOf(checkMandatoryConfirmationTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < checkMandatoryConfirmationList.Count)
                        {
                            coc_stack.Push(i + 1);
                            return checkMandatoryConfirmationList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // Reached with no handler called; returns checkMandatoryConfirmation_Original's
                // value.
                return instance.checkMandatoryConfirmation_Original();
            }
            /// <summary>
            /// Chain for checkConfirmationText, with checkConfirmationText_Original as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_checkConfirmationText(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("checkConfirmationText");
                if (coc_stack != null && checkConfirmationTextList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < checkConfirmationTextList.Count)
                    {
                        // GetType gives the runtime type, so an instance of a class derived from
                        // SDSGeneralRequestTrans also matches handlers registered for
                        // SDSGeneralRequestTrans.
                        var activeType = instance.GetType();
                        for (; i < checkConfirmationTextTypeList.Count; i++)
                        {
                            if (activeType.Equals(checkConfirmationTextTypeList[i]) || activeType.IsSubclassOf(checkConfirmationTextTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < checkConfirmationTextList.Count)
                        {
                            coc_stack.Push(i + 1);
                            return checkConfirmationTextList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // checkConfirmationText_Original supplies the bool when no handler is chosen.
                return instance.checkConfirmationText_Original();
            }
            /// <summary>
            /// Void chain for delete. When a handler is chosen, it is called and the helper returns
            /// at once, so delete_Original runs from here only when no handler is chosen.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void CoC_delete(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("delete");
                if (coc_stack != null && deleteList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < deleteList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < deleteTypeList.Count; i++)
                        {
                            if (activeType.Equals(deleteTypeList[i]) || activeType.IsSubclassOf(deleteTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < deleteList.Count)
                        {
                            coc_stack.Push(i + 1);
                            deleteList[i](instance);
                            // This return keeps delete_Original from running in the same call
                            // after a handler has run.
                            return;
                        }
                        coc_stack.Push(i);
                    }
                }

                // Runs only when the chain is absent, empty, or used up.
                instance.delete_Original();
            }
            /// <summary>
            /// Void chain for initValue; initValue_Original is called only when no handler is
            /// taken.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void CoC_initValue(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("initValue");
                if (coc_stack != null && initValueList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < initValueList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < initValueTypeList.Count; i++)
                        {
                            if (activeType.Equals(initValueTypeList[i]) || activeType.IsSubclassOf(initValueTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < initValueList.Count)
                        {
                            coc_stack.Push(i + 1);
                            // The handler returns nothing, so this call is made only for its
                            // effect on the instance.
                            initValueList[i](instance);
                            return;
                        }
                        coc_stack.Push(i);
                    }
                }

                // Default path for initValue when no handler is chosen.
                instance.initValue_Original();
            }
            /// <summary>
            /// Void chain for insert, with insert_Original as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void CoC_insert(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("insert");
                if (coc_stack != null && insertList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < insertList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < insertTypeList.Count; i++)
                        {
                            if (activeType.Equals(insertTypeList[i]) || activeType.IsSubclassOf(insertTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < insertList.Count)
                        {
                            coc_stack.Push(i + 1);
                            // Once a handler has run, the helper exits without calling
                            // insert_Original itself.
                            insertList[i](instance);
                            return;
                        }
                        coc_stack.Push(i);
                    }
                }

                // insert_Original runs directly when there is no chain state or no matching
                // handler.
                instance.insert_Original();
            }
            /// <summary>
            /// Void chain for modifiedField that carries _fieldId through to the handler or to
            /// modifiedFieldImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void CoC_modifiedField(SDSGeneralRequestTrans instance, System.Int32 _fieldId)
            {
                var coc_stack = instance.getChainStack("modifiedField");
                if (coc_stack != null && modifiedFieldList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < modifiedFieldList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < modifiedFieldTypeList.Count; i++)
                        {
                            if (activeType.Equals(modifiedFieldTypeList[i]) || activeType.IsSubclassOf(modifiedFieldTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < modifiedFieldList.Count)
                        {
                            coc_stack.Push(i + 1);
                            // _fieldId is passed to the handler unchanged.
                            modifiedFieldList[i](instance, _fieldId);
                            return;
                        }
                        coc_stack.Push(i);
                    }
                }

                // modifiedFieldImpl receives the same _fieldId when the chain does not take the
                // call.
                instance.modifiedFieldImpl(_fieldId);
            }
            /// <summary>
            /// Void chain for updateWorkflowState, carrying the SDSWorkflowState value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void CoC_updateWorkflowState(SDSGeneralRequestTrans instance, SDSWorkflowState _state)
            {
                var coc_stack = instance.getChainStack("updateWorkflowState");
                if (coc_stack != null && updateWorkflowStateList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < updateWorkflowStateList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < updateWorkflowStateTypeList.Count; i++)
                        {
                            if (activeType.Equals(updateWorkflowStateTypeList[i]) || activeType.IsSubclassOf(updateWorkflowStateTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < updateWorkflowStateList.Count)
                        {
                            coc_stack.Push(i + 1);
                            // The handler gets _state unchanged; the helper returns right after
                            // it.
                            updateWorkflowStateList[i](instance, _state);
                            return;
                        }
                        coc_stack.Push(i);
                    }
                }

                // updateWorkflowStateImpl applies _state when no handler runs.
                instance.updateWorkflowStateImpl(_state);
            }
            /// <summary>
            /// Chain for doTransferWorker, returning a bool from a handler or from
            /// doTransferWorkerImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_doTransferWorker(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("doTransferWorker");
                if (coc_stack != null && doTransferWorkerList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < doTransferWorkerList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < doTransferWorkerTypeList.Count; i++)
                        {
                            if (activeType.Equals(doTransferWorkerTypeList[i]) || activeType.IsSubclassOf(doTransferWorkerTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < doTransferWorkerList.Count)
                        {
                            coc_stack.Push(i + 1);
                            // The handler's result is returned without changes.
                            return doTransferWorkerList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // doTransferWorkerImpl is reached when no handler is picked.
                return instance.doTransferWorkerImpl();
            }
            /// <summary>
            /// Chain for validateDelete; validateDeleteImpl is the last step.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_validateDelete(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("validateDelete");
                if (coc_stack != null && validateDeleteList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < validateDeleteList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < validateDeleteTypeList.Count; i++)
                        {
                            if (activeType.Equals(validateDeleteTypeList[i]) || activeType.IsSubclassOf(validateDeleteTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < validateDeleteList.Count)
                        {
                            coc_stack.Push(i + 1);
                            // The handler's bool is passed back as it is; the helper does not
                            // combine it with any other value.
                            return validateDeleteList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // validateDeleteImpl answers when the chain does not.
                return instance.validateDeleteImpl();
            }
            /// <summary>
            /// Chain for checkMandatoryAttachment_Mobile, stored under its own stack key and kept
            /// separate from the checkMandatoryAttachment chain; the fallback is jlq.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_checkMandatoryAttachment_Mobile(SDSGeneralRequestTrans instance)
            {
                // Because the key differs from "checkMandatoryAttachment", the two methods keep
                // independent cursors even on the same instance.
                var coc_stack = instance.getChainStack("checkMandatoryAttachment_Mobile");
                if (coc_stack != null && checkMandatoryAttachment_MobileList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < checkMandatoryAttachment_MobileList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < checkMandatoryAttachment_MobileTypeList.Count; i++)
                        {
                            if (activeType.Equals(checkMandatoryAttachment_MobileTypeList[i]) || activeType.IsSubclassOf(checkMandatoryAttachment_MobileTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < checkMandatoryAttachment_MobileList.Count)
                        {
                            coc_stack.Push(i + 1);
                            return checkMandatoryAttachment_MobileList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // jlq supplies the result when no handler applies.
                return instance.jlq();
            }
            /// <summary>
            /// Chain for validateWrite; the chosen handler receives the instance and insertCall.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_validateWrite(SDSGeneralRequestTrans instance, System.Boolean insertCall, System.Boolean updateCall)
            {
                var coc_stack = instance.getChainStack("validateWrite");
                if (coc_stack != null && validateWriteList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < validateWriteList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < validateWriteTypeList.Count; i++)
                        {
                            if (activeType.Equals(validateWriteTypeList[i]) || activeType.IsSubclassOf(validateWriteTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < validateWriteList.Count)
                        {
                            coc_stack.Push(i + 1);
                            // The handler's bool is returned directly to the caller.
                            return validateWriteList[i](instance, insertCall);
                        }
                        coc_stack.Push(i);
                    }
                }
                // validateWriteImpl gets both insertCall and updateCall when no handler is run.
                return instance.validateWriteImpl(insertCall, updateCall);
            }
            /// <summary>
            /// Chain for isMandatoryAttachment over isMandatoryAttachmentList and
            /// isMandatoryAttachmentTypeList, falling back to jls.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool CoC_isMandatoryAttachment(SDSGeneralRequestTrans instance)
            {
                var coc_stack = instance.getChainStack("isMandatoryAttachment");
                if (coc_stack != null && isMandatoryAttachmentList != null && coc_stack.Count != 0)
                {
                    int i = coc_stack.Peek();
                    if (i < isMandatoryAttachmentList.Count)
                    {
                        var activeType = instance.GetType();
                        for (; i < isMandatoryAttachmentTypeList.Count; i++)
                        {
                            if (activeType.Equals(isMandatoryAttachmentTypeList[i]) || activeType.IsSubclassOf(isMandatoryAttachmentTypeList[i]))
                            {
                                break;
                            }
                        }

                        coc_stack.Pop();
                        if (i < isMandatoryAttachmentList.Count)
                        {
                            coc_stack.Push(i + 1);
                            // The cursor already points past slot i when the handler runs, as in
                            // every chain in this helper.
                            return isMandatoryAttachmentList[i](instance);
                        }
                        coc_stack.Push(i);
                    }
                }
                // jls gives the result when the stack or list is missing, the stack is empty, or
                // the scan finds no match.
                return instance.jls();
            }
        } // Helper class closure
        #endregion AX Class Extension
    }
}
