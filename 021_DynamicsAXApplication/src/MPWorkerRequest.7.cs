/*
 * Implements part of the MPWorkerRequest table class: a record lookup by RecId, an action that
 * opens the MPLeaveTypes display menu item for a leave type, per-session and per-key call stacks,
 * and a nested helper holding chain-of-command handler lists. The entry points with extracted
 * bodies write a method-enter trace, enter a publisher scope that they leave only if they opened
 * it, and run optional pre and post event handlers that can rewrite arguments or, for the lookup,
 * the returned record. peformJumpRef first checks its handler list: if handlers are registered it
 * pushes a frame on a session stack and delegates, otherwise it runs the extracted body. The gs*
 * dispatchers read a per-key stack whose top value is the index of the next handler to try, and
 * they fall back to the table's own implementation once the list is used up.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerRequest : Common
    {
        /// <summary>
        /// Looks up one MPWorkerRequest by RecId and returns it. The pre handler dju may first
        /// rewrite the arguments, and the post handler djv may replace the returned record. A zero
        /// RecId skips the query and yields an empty buffer, not null.
        /// </summary>
        public static MPWorkerRequest findRecId_Extracted([In] long _recId, [In] bool _forUpdate, [In] bool _useCache = true)
        {
            XppPrePostArgs xppDelegateParams = default;
            // Set only when EnterPublisherScope reports that this call opened the scope, so the
            // finally block does not leave a scope owned by an outer caller.
            bool rootVariable = default;
            MPWorkerRequest findRecId_result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::findRecId", 915);
                rootVariable = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerRequest.findRecId", 1, "Brivanor");
                // The shared args object is built only when a pre or post handler exists, so calls
                // with no handlers allocate nothing extra.
                if(dju != null || djv != null)
                {
                    xppDelegateParams = new XppPrePostArgs(null);
                    if(dju != null)
                    {
                        // The pre handler sees the current arguments and may overwrite them; the
                        // values it leaves behind are read back and cast, so the query below uses
                        // the rewritten RecId and lock flag.
                        xppDelegateParams.addArg(@"_recId", _recId);
                        xppDelegateParams.addArg(@"_forUpdate", _forUpdate);
                        dju.Invoke(xppDelegateParams);
                        _recId = CastHelper.ObjectToInt64(xppDelegateParams.getArg(@"_recId"));
                        _forUpdate = CastHelper.ToBoolean(xppDelegateParams.getArg(@"_forUpdate"));
                    }
                }
                // The buffer is created before the RecId test, so a zero RecId returns this blank
                // record rather than null.
                MPWorkerRequest workerRequest = new MPWorkerRequest();
                // A long is treated as true when nonzero. For example, _recId = 0 skips the select
                // entirely, and _recId = 5637144576 runs it.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        // Requests an update lock on the selected row only when the caller asked
                        // for one; otherwise the select reads without it.
                        workerRequest.selectForUpdate(_forUpdate);
                    }
                    // Builds a first-only select between Find and EndFind, with a where node made
                    // from the RecId field, the _recId value and operator code 18.
                    workerRequest.Find(workerRequest.__tablehandle());
                    workerRequest.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerRequest, PredefinedFunctions.Fieldname2id(workerRequest.__tablehandle(), "RecId")), new valueNode(_recId), 18), workerRequest);
                    workerRequest.EndFind();
                }
                findRecId_result = workerRequest;
                // djv being non-null means the check above was true, so the args object already
                // exists here.
                if (djv != null)
                {
                    // Current argument values are written back so the post handler sees what the
                    // query actually used, including any pre-handler rewrite.
                    xppDelegateParams.setArg(@"_recId", _recId);
                    xppDelegateParams.setArg(@"_forUpdate", _forUpdate);
                    xppDelegateParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppDelegateParams.setReturnValue(findRecId_result);
                    djv.Invoke(xppDelegateParams);
                    // The post handler's return value replaces the result. A typed table buffer is
                    // unwrapped through GetMapTable and cast to MPWorkerRequest. A null or a bare
                    // Common becomes a fresh buffer with a null cursor, so a handler that clears
                    // the return value yields an empty record.
                    object returnValue = CastHelper.ObjectToCommon(xppDelegateParams.getReturnValue());
                    Common returnRecord = returnValue as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        findRecId_result = (MPWorkerRequest)returnRecord.GetMapTable();
                    }
                    else
                    {
                        findRecId_result = new MPWorkerRequest();
                        findRecId_result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit trace and scope release sit in finally so they run even when the query
                // or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::findRecId", 915);
                if(rootVariable)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerRequest.findRecId", 1, "Brivanor");
                }
            }
            return findRecId_result;
        }

        /// <summary>
        /// Chain-of-command entry for peformJumpRef. With no handlers registered it runs the
        /// extracted body directly. Otherwise it hands off to gtn inside a session stack frame.
        /// </summary>
        [DebuggerHidden()]
        public static void peformJumpRef([In] string leaveTypeId)
        {
            if(MPWorkerRequestCoCHelper.peformJumpRefList.Count > 0)
            {
                try
                {
                    // The session stack is created lazily on the first handler-dispatched call in
                    // a session.
                    if(MPWorkerRequest.peformJumpRefDelegateStack() == null)
                    {
                        MPWorkerRequest.peformJumpRefDelegateStackSet(new Stack<int>());
                    }
                    // Pushing 0 starts a new dispatch frame at the first handler index. Nested
                    // calls each get their own frame on the same stack.
                    MPWorkerRequest.peformJumpRefDelegateStack().Push(0);
                    MPWorkerRequestCoCHelper.gtn(null, leaveTypeId);
                }
                finally
                {
                    // Pop is in finally so a throwing handler cannot leave a stale frame. When the
                    // outermost frame is popped, the session slot is reset to null, and the next
                    // call recreates the stack.
                    MPWorkerRequest.peformJumpRefDelegateStack().Pop();
                    if(MPWorkerRequest.peformJumpRefDelegateStack().Count <= 0)
                        MPWorkerRequest.peformJumpRefDelegateStackSet(null);
                }
                // Returns without running the extracted body here; the handler chain owns the rest
                // of the call.
                return;
            }
            peformJumpRef_Extracted(leaveTypeId);
        }

        /// <summary>
        /// Opens the MPLeaveTypes display menu item with the leave type record for the given id. An
        /// empty id passes a blank record. The pre handler djw may rewrite the id and the post
        /// handler djx is notified afterwards; djx's return value is not read.
        /// </summary>
        public static void peformJumpRef_Extracted([In] string leaveTypeId)
        {
            bool rootVariable = default;
            XppPrePostArgs xppDelegateParams = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::peformJumpRef", 935);
                rootVariable = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerRequest.peformJumpRef", 1, "Brivanor");
                if(djw != null || djx != null)
                {
                    xppDelegateParams = new XppPrePostArgs(null);
                    if(djw != null)
                    {
                        // The id is truncated to the MPLeaveTypeId extended data type length
                        // before the pre handler sees it.
                        xppDelegateParams.addArg(@"leaveTypeId", EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId"));
                        djw.Invoke(xppDelegateParams);
                        leaveTypeId = CastHelper.ObjectToString(xppDelegateParams.getArg(@"leaveTypeId"));
                    }
                }
                MenuFunction formRun = null;
                Args formArgs = (Args)new Args().VerifyKernelClass();
                MPLeaveTypes mpleaveTypes = new MPLeaveTypes();
                // The id is truncated again because the pre handler may have returned a longer
                // string.
                leaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId");
                // An empty or null id skips the lookup, so the form receives the blank
                // MPLeaveTypes buffer created above.
                if(!string.IsNullOrEmpty(leaveTypeId))
                {
                    mpleaveTypes = MPLeaveTypes.find(leaveTypeId);
                }
                // The record is attached to the args so the opened form can use it as its caller
                // record.
                formArgs.record(mpleaveTypes);
                // lookupRecord's result is swapped for a null-cursor Common when null, so formRef
                // is never null after this block.
                Common formRef = ((xArgs)formArgs).lookupRecord(mpleaveTypes);
                if(formRef == null)
                {
                    formRef = new Common();
                    formRef.SetNullCursor();
                }
                // VerifyKernelClass is applied to the menu function before it runs with the
                // prepared args.
                formRun = (MenuFunction)new MenuFunction("MPLeaveTypes", MenuItemType.Display).VerifyKernelClass();
                formRun.run((xArgs)formArgs);
                if(djx != null)
                {
                    // Only the id is passed to the post handler; unlike findRecId, no return value
                    // is set or read back.
                    xppDelegateParams.setArg(@"leaveTypeId", leaveTypeId);
                    xppDelegateParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    djx.Invoke(xppDelegateParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::peformJumpRef", 935);
                if(rootVariable)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerRequest.peformJumpRef", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack stored under keySuffix in the djy dictionary, creating the dictionary
        /// and the stack on first use. It never returns null. Repeated calls with the same key
        /// return the same stack object, which is what lets the gs* dispatchers keep their position
        /// between calls.
        /// </summary>
        private Stack<int> peformJumpRefDelegateStack(string keySuffix)
        {
            if(djy == null)
            {
                djy = new Dictionary<string, Stack<int>>();
            }

            Stack<int> result;

            if(djy.TryGetValue(keySuffix, out result))
            {
                return result;
            }

            result = new Stack<int>();
            djy.Add(keySuffix, result);
            return result;
        }

        /// <summary>
        /// Drops the stack for keySuffix. It calls Remove on djy directly, so djy must already have
        /// been created by a prior lookup.
        /// </summary>
        private void peformJumpRefDelegateStackRemove(string keySuffix)
        {
            djy.Remove(keySuffix);
        }

        /// <summary>
        /// Session-scoped slot 1 of this type, built from the type handle plus a slot number;
        /// ConvertReqToTrans, find, findRecId and peformJumpRef use slots 1 to 4 in that order.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> ConvertReqToTransDelegateStack() { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerRequest).TypeHandle.Value, 1)); }

        /// <summary>
        /// Stores the ConvertReqToTrans stack in session slot 1. Passing null clears the slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ConvertReqToTransDelegateStackSet(Stack<int> rootVariable) { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerRequest).TypeHandle.Value, 1), rootVariable); }

        /// <summary>
        /// Slot 2 holds the dispatch stack for find, read back with a cast to Stack&lt;int&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> findDelegateStack() { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerRequest).TypeHandle.Value, 2)); }

        [System.Runtime.CompilerServices.SpecialName]
        public static void findDelegateStackSet(Stack<int> rootVariable) { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerRequest).TypeHandle.Value, 2), rootVariable); }

        /// <summary>
        /// Slot 3 holds the dispatch stack for findRecId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> findRecIdDelegateStack() { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerRequest).TypeHandle.Value, 3)); }

        [System.Runtime.CompilerServices.SpecialName]
        public static void findRecIdDelegateStackSet(Stack<int> rootVariable) { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerRequest).TypeHandle.Value, 3), rootVariable); }

        /// <summary>
        /// Slot 4 is the stack read and written by peformJumpRef above. Keys depend on the type
        /// handle and slot number, so each slot keeps a separate value in the session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> peformJumpRefDelegateStack() { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerRequest).TypeHandle.Value, 4)); }

        [System.Runtime.CompilerServices.SpecialName]
        public static void peformJumpRefDelegateStackSet(Stack<int> rootVariable) { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerRequest).TypeHandle.Value, 4), rootVariable); }

        /// <summary>
        /// Shown to the debugger with its root hidden, so the extension objects attached to this
        /// record appear inline.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerRequest), this);

        public partial class MPWorkerRequestCoCHelper
        {
            /// <summary>
            /// Each handler list pairs index-for-index with a type list. Entry i runs only for
            /// instances whose type equals or derives from entry i of the type list, and both lists
            /// must stay the same length and order.
            /// </summary>
            public static List<RecordPredicate7> allowEditList = new List<RecordPredicate7>(4);
            public static List<Type> allowEditTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches allowEdit through its registered handlers. It reads the current index
            /// from the "allowEdit" stack, skips handlers registered for unrelated types, and runs
            /// the first match; when no handler applies it runs allowEdit_body.
            /// </summary>
            [DebuggerHidden()]
            public static bool gsb(MPWorkerRequest instance)
            {
                Stack<int> delegateStackAccess = instance.peformJumpRefDelegateStack("allowEdit");
                Stack<int> delegateStack = delegateStackAccess;
                // An empty stack means no dispatch frame is active, so the call goes straight to
                // allowEdit_body.
                if(delegateStack != null && allowEditList != null && delegateStack.Count != 0)
                {
                    int index;

                    // An index already past the list's end means every handler has run, and
                    // control falls to the body.
                    if((index = delegateStack.Peek()) < allowEditList.Count)
                    {
                        // Advances past handlers whose registered type is neither the instance's
                        // type nor a base of it. The scan is bounded by the type list's length.
                        while(index < allowEditTypeList.Count && !(instance.GetType().Equals(allowEditTypeList[index]) || instance.GetType().IsSubclassOf(allowEditTypeList[index])))
                            index++;
                        if(index < allowEditList.Count)
                        {
                            delegateStack.Pop();
                            // The top is set to one past the chosen handler, so a nested call from
                            // that handler resumes with the next one. Example: with types [A,
                            // MPWorkerRequest] and top 0, index 0 is skipped, handler 1 runs, and
                            // the top becomes 2; a nested call then sees 2, which is not below
                            // Count 2, and runs allowEdit_body.
                            delegateStack.Push(index + 1);
                            return allowEditList[index](instance);
                        }
                        // When no remaining handler matches, the scanned index is stored so later
                        // calls in this frame do not rescan the skipped entries.
                        delegateStack.Pop(); delegateStack.Push(index);
                    }
                }
                return instance.allowEdit_body();
            }


            /// <summary>
            /// Handler list and type list for amountEditable, dispatched by gsc.
            /// </summary>
            public static List<RecordPredicate8> amountEditableList = new List<RecordPredicate8>(4);
            public static List<Type> amountEditableTypeList = new List<Type>(4);

            /// <summary>
            /// Same dispatch as gsb, keyed on "amountEditable", with amountEditable_body as the
            /// fallback.
            /// </summary>
            [DebuggerHidden()]
            public static bool gsc(MPWorkerRequest instance)
            {
                Stack<int> delegateStackAccess = instance.peformJumpRefDelegateStack("amountEditable");
                Stack<int> delegateStack = delegateStackAccess;
                if(delegateStack != null && amountEditableList != null && delegateStack.Count != 0)
                {
                    int index;

                    if((index = delegateStack.Peek()) < amountEditableList.Count)
                    {
                        while(index < amountEditableTypeList.Count && !(instance.GetType().Equals(amountEditableTypeList[index]) || instance.GetType().IsSubclassOf(amountEditableTypeList[index])))
                            index++;
                        if(index < amountEditableList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return amountEditableList[index](instance);
                        }
                        delegateStack.Pop(); delegateStack.Push(index);
                    }
                }
                return instance.amountEditable_body();
            }


            public static List<RecordPredicate9> amountMandatoryList = new List<RecordPredicate9>(4);
            public static List<Type> amountMandatoryTypeList = new List<Type>(4);

            /// <summary>
            /// Same dispatch keyed on "amountMandatory". The fallback is the extension method
            /// MPWorkerRequest_extension_amountMandatory, not a _body method.
            /// </summary>
            [DebuggerHidden()]
            public static bool gsd(MPWorkerRequest instance)
            {
                Stack<int> delegateStackAccess = instance.peformJumpRefDelegateStack("amountMandatory");
                Stack<int> delegateStack = delegateStackAccess;
                if(delegateStack != null && amountMandatoryList != null && delegateStack.Count != 0)
                {
                    int index;

                    if((index = delegateStack.Peek()) < amountMandatoryList.Count)
                    {
                        while(index < amountMandatoryTypeList.Count && !(instance.GetType().Equals(amountMandatoryTypeList[index]) || instance.GetType().IsSubclassOf(amountMandatoryTypeList[index])))
                            index++;
                        if(index < amountMandatoryList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return amountMandatoryList[index](instance);
                        }
                        delegateStack.Pop(); delegateStack.Push(index);
                    }
                }
                // Reached when no frame is active, the index is past the list, or no registered
                // type matched.
                return instance.MPWorkerRequest_extension_amountMandatory();
            }


            public static List<RecordPredicate10> canGenerateDocumentList = new List<RecordPredicate10>(4);
            public static List<Type> canGenerateDocumentTypeList = new List<Type>(4);

            /// <summary>
            /// Same dispatch keyed on "canGenerateDocument", ending in
            /// MPWorkerRequest_extension_canGenerateDocument.
            /// </summary>
            [DebuggerHidden()]
            public static bool gse(MPWorkerRequest instance)
            {
                Stack<int> delegateStackAccess = instance.peformJumpRefDelegateStack("canGenerateDocument");
                Stack<int> delegateStack = delegateStackAccess;
                if(delegateStack != null && canGenerateDocumentList != null && delegateStack.Count != 0)
                {
                    int index;

                    if((index = delegateStack.Peek()) < canGenerateDocumentList.Count)
                    {
                        while(index < canGenerateDocumentTypeList.Count && !(instance.GetType().Equals(canGenerateDocumentTypeList[index]) || instance.GetType().IsSubclassOf(canGenerateDocumentTypeList[index])))
                            index++;
                        if(index < canGenerateDocumentList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return canGenerateDocumentList[index](instance);
                        }
                        delegateStack.Pop(); delegateStack.Push(index);
                    }
                }
                return instance.MPWorkerRequest_extension_canGenerateDocument();
            }


            public static List<RecordPredicate11> canSubmitList = new List<RecordPredicate11>(4);
            public static List<Type> canSubmitTypeList = new List<Type>(4);

            /// <summary>
            /// Same dispatch keyed on "canSubmit", ending in MPWorkerRequest_extension_canSubmit.
            /// </summary>
            [DebuggerHidden()]
            public static bool gsf(MPWorkerRequest instance)
            {
                Stack<int> delegateStackAccess = instance.peformJumpRefDelegateStack("canSubmit");
                Stack<int> delegateStack = delegateStackAccess;
                if(delegateStack != null && canSubmitList != null && delegateStack.Count != 0)
                {
                    int index;

                    if((index = delegateStack.Peek()) < canSubmitList.Count)
                    {
                        while(index < canSubmitTypeList.Count && !(instance.GetType().Equals(canSubmitTypeList[index]) || instance.GetType().IsSubclassOf(canSubmitTypeList[index])))
                            index++;
                        if(index < canSubmitList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return canSubmitList[index](instance);
                        }
                        delegateStack.Pop(); delegateStack.Push(index);
                    }
                }
                return instance.MPWorkerRequest_extension_canSubmit();
            }


            /// <summary>
            /// The pairs below follow the same rule: each handler list is matched index-for-index
            /// with a type list for the method it is named after.
            /// </summary>
            public static List<RecordStringPredicate> canSubmitToWorkflowList = new List<RecordStringPredicate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

            public static List<WorkflowVersionGetter> getWorkflowVersionTableList = new List<WorkflowVersionGetter>(4);
            public static List<Type> getWorkflowVersionTableTypeList = new List<Type>(4);

            public static List<WorkflowWorkItemGetter> getWorkflowWorkItemForCurrentUserList = new List<WorkflowWorkItemGetter>(4);
            public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(4);

            public static List<RecordAction> insertList = new List<RecordAction>(4);
            public static List<Type> insertTypeList = new List<Type>(4);

            public static List<RecordPredicate12> isBusTripList = new List<RecordPredicate12>(4);
            public static List<Type> isBusTripTypeList = new List<Type>(4);

            public static List<RecordPredicate13> isLeaveList = new List<RecordPredicate13>(4);
            public static List<Type> isLeaveTypeList = new List<Type>(4);

            public static List<RecordPredicate14> isLeaveEncList = new List<RecordPredicate14>(4);
            public static List<Type> isLeaveEncTypeList = new List<Type>(4);

            public static List<RecordPredicate15> isLeaveReturnList = new List<RecordPredicate15>(4);
            public static List<Type> isLeaveReturnTypeList = new List<Type>(4);

            public static List<RecordPredicate16> isTicketList = new List<RecordPredicate16>(4);
            public static List<Type> isTicketTypeList = new List<Type>(4);

            public static List<RecordPredicate17> isWorkflowUserPermittedToEditList = new List<RecordPredicate17>(4);
            public static List<Type> isWorkflowUserPermittedToEditTypeList = new List<Type>(4);

            public static List<RecordIntAction> modifiedFieldList = new List<RecordIntAction>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            /// <summary>
            /// Selector handlers for MPTransactionsSetup, with the matching type list on the next
            /// line.
            /// </summary>
            public static List<TransactionsSetupSelector> MPTransactionsSetupList = new List<TransactionsSetupSelector>(4);
            public static List<Type> MPTransactionsSetupTypeList = new List<Type>(4);

            public static List<RecordDescriber> NameList = new List<RecordDescriber>(4);
            public static List<Type> NameTypeList = new List<Type>(4);

            public static List<RecordPredicate1> NeedsPassportAndVisaCheckList = new List<RecordPredicate1>(4);
            public static List<Type> NeedsPassportAndVisaCheckTypeList = new List<Type>(4);

            public static List<RecordPredicate2> NumOfDaysMandatoryList = new List<RecordPredicate2>(4);
            public static List<Type> NumOfDaysMandatoryTypeList = new List<Type>(4);

            public static List<RecordPredicate3> NumOfHoursMandatoryList = new List<RecordPredicate3>(4);
            public static List<Type> NumOfHoursMandatoryTypeList = new List<Type>(4);

            public static List<RecordPredicate4> NumOfTicketsMandatoryList = new List<RecordPredicate4>(4);
            public static List<Type> NumOfTicketsMandatoryTypeList = new List<Type>(4);

            public static List<RecordDateGetter1> OriginalLeaveFromDateList = new List<RecordDateGetter1>(4);
            public static List<Type> OriginalLeaveFromDateTypeList = new List<Type>(4);

            public static List<RecordDateGetter2> OriginalLeaveToDateList = new List<RecordDateGetter2>(4);
            public static List<Type> OriginalLeaveToDateTypeList = new List<Type>(4);

            public static List<RecordPredicate18> passportValidList = new List<RecordPredicate18>(4);
            public static List<Type> passportValidTypeList = new List<Type>(4);

            public static List<RecordIntGetter> showDocHandIconList = new List<RecordIntGetter>(4);
            public static List<Type> showDocHandIconTypeList = new List<Type>(4);

            public static List<WorkflowStateSetter> updateWorkflowStateList = new List<WorkflowStateSetter>(4);
            public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);

            public static List<RecordIntPredicate> validateFieldList = new List<RecordIntPredicate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);

            public static List<RecordStringIntPredicate> validateFieldValueList = new List<RecordStringIntPredicate>(4);
            public static List<Type> validateFieldValueTypeList = new List<Type>(4);

            public static List<RecordPredicate5> ValidateLeaveReturnList = new List<RecordPredicate5>(4);
            public static List<Type> ValidateLeaveReturnTypeList = new List<Type>(4);

            public static List<RecordPredicate6> ValidatePeriodList = new List<RecordPredicate6>(4);
            public static List<Type> ValidatePeriodTypeList = new List<Type>(4);

            public static List<RecordPredicate19> validateWriteList = new List<RecordPredicate19>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);

            public static List<RecordPredicate20> visaValidList = new List<RecordPredicate20>(4);
            public static List<Type> visaValidTypeList = new List<Type>(4);

            public static List<RecordPredicate21> wfCanEditList = new List<RecordPredicate21>(4);
            public static List<Type> wfCanEditTypeList = new List<Type>(4);

            public static List<RecordPredicate22> workerCanRequestList = new List<RecordPredicate22>(4);
            public static List<Type> workerCanRequestTypeList = new List<Type>(4);

            /// <summary>
            /// The last four lists have no type lists and track their position through the session
            /// slots above rather than per-key stacks.
            /// </summary>
            public static List<Int64Handler> ConvertReqToTransList = new List<Int64Handler>(4);

            public static List<FindByIdHandler> findList = new List<FindByIdHandler>(4);

            public static List<FindByRecIdHandler> findRecIdList = new List<FindByRecIdHandler>(4);

            /// <summary>
            /// peformJumpRef reads this list's Count to choose between handler dispatch and running
            /// its extracted body directly.
            /// </summary>
            public static List<StringAction> peformJumpRefList = new List<StringAction>(4);
        }
    }
}
