/*
 * Extends a partial recruiting-request table class with two attachment lookups against DocuRef,
 * plus the per-instance index stacks and the static delegate lists that let registered wrappers
 * run one after another before the base logic. hasAttachmentImpl and noOfAttachmentsImpl each open
 * a trace and a publisher scope, run an optional pre delegate, query DocuRef for rows tied to this
 * record, then let an optional post delegate replace the result. noOfAttachments and the Next
 * helpers share the hxe dictionary of stacks: the entry point pushes a starting index, and each
 * Next call advances the top index past delegates whose type does not match the instance. When the
 * last frame pops, the entry point removes the key, so the stack exists only while a chain is
 * running.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public partial class MPRecruitingRequest : Common
    {
        /// <summary>
        /// Returns true when the DocuRef query finds a row whose RefRecId, RefTableId and
        /// RefCompanyId fields are matched against this record's RecId, this table's id and the
        /// current company. The optional hxa and hxb delegates run around the query, and the post
        /// delegate can override the answer.
        /// </summary>
        public bool hasAttachmentImpl()
        {
            XppPrePostArgs _XppPrePostArgs = null;
            DocuRef docuRef = null;
            bool foundAsset = false;
            bool _ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::hasAttachment", 0x3c9);
                // The scope is left in the finally block only if entering it returned true, so
                // both calls must keep using the same name, number and publisher string.
                foundAsset = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.hasAttachment", 1, "Brivanor");
                // The args object is created when either delegate is set, not only the pre
                // delegate, because the post step further down reuses it to carry the return
                // value.
                if ((hxa != null) || (hxb != null))
                {
                    _XppPrePostArgs = new XppPrePostArgs(this);
                    if (hxa != null)
                    {
                        hxa(_XppPrePostArgs);
                    }
                }
                // The default is false; it changes only if the query below yields a buffer with a
                // nonzero RecId.
                _ret = false;
                docuRef = new DocuRef();
                // Find opens the select on the buffer; the field list, FirstOnly and Where calls
                // that follow configure it, and EndFind runs it, so these calls must stay in this
                // order.
                docuRef.Find(docuRef.__tablehandle());
                FieldList list = new FieldList();
                // Only the RecId field is placed in the field list, which is enough to tell
                // whether a matching row exists.
                int num1 = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                list.Add(num1, 0);
                docuRef.AggregationList(list);
                docuRef.FirstOnly();
                DocuRef ref2 = docuRef;
                // Builds the first condition of the where tree from the DocuRef RefRecId field and
                // this record's RecId.
                binNode queryExprNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 0x12);
                DocuRef ref3 = docuRef;
                // Joins the RefRecId condition with a second one on RefTableId against this
                // table's id constant; the nested binNode calls build the tree bottom-up.
                binNode node2 = PredefinedFunctions.newBinNode(queryExprNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref3, DocuRef.__k_RefTableId_ID), new valueNode(__k_MPRecruitingRequestId), 0x12), 13);
                DocuRef ref4 = docuRef;
                // Adds the company condition using curext() and attaches the whole tree to docuRef
                // as its where clause.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref4, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 0x12), 13), docuRef);
                docuRef.EndFind();
                // An empty buffer has RecId 0, so when no row matched the test fails and _ret
                // stays false.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(docuRef.RecId))
                {
                    _ret = true;
                }
                // The post delegate sees the computed value through the args object, and whatever
                // it leaves there becomes the returned value.
                if (hxb != null)
                {
                    _XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _XppPrePostArgs.setReturnValue(_ret);
                    hxb(_XppPrePostArgs);
                    _ret = CastHelper.ToBoolean(_XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even when the query throws, so every enter trace has a matching exit trace
                // with the same source id.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::hasAttachment", 0x3c9);
                if (foundAsset)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.hasAttachment", 1, "Brivanor");
                }
                // The null check covers an exception raised before the buffer was created.
                if (docuRef != null)
                {
                    docuRef.dispose();
                }
            }
            return _ret;
        }

        /// <summary>
        /// Entry point for noOfAttachments. When wrappers are registered, the helper is called with
        /// a fresh index frame; otherwise the Impl runs directly. Nested calls on the same instance
        /// share one stack, each adding its own frame.
        /// </summary>
        [DebuggerHidden]
        public int noOfAttachments()
        {
            // With no registered delegates, no stack is created and the base logic runs straight
            // away.
            if (MPRecruitingRequestCoCHelper.noOfAttachmentsList.Count <= 0)
            {
                return this.noOfAttachmentsImpl();
            }
            Stack<int> stack = this.hyv("noOfAttachments");
            try
            {
                // Index 0 tells the Next logic to start scanning from the first registered
                // delegate for this call.
                stack.Push(0);
                return MPRecruitingRequestCoCHelper.noOfAttachments(this);
            }
            finally
            {
                // Pops this call's frame even if the chain throws; when no outer call is still
                // using the stack, the key is removed from hxe.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.hyw("noOfAttachments");
                }
            }
        }

        /// <summary>
        /// Returns the RecId of the DocuRef buffer after a find, using an aggregation field list,
        /// for rows tied to this record, cast to int; the hxc and hxd delegates run around it the
        /// same way as in hasAttachmentImpl.
        /// </summary>
        public int noOfAttachmentsImpl()
        {
            XppPrePostArgs _XppPrePostArgs = null;
            DocuRef ref2 = null;
            bool foundAsset = false;
            int num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::noOfAttachments", 0x3d9);
                foundAsset = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.noOfAttachments", 1, "Brivanor");
                // As in hasAttachmentImpl, the args object exists whenever either delegate is set,
                // so the post step can rely on it.
                if ((hxc != null) || (hxd != null))
                {
                    _XppPrePostArgs = new XppPrePostArgs(this);
                    if (hxc != null)
                    {
                        hxc(_XppPrePostArgs);
                    }
                }
                ref2 = new DocuRef();
                int num3 = 0;
                ref2.Find(ref2.__tablehandle());
                FieldList list = new FieldList();
                int num1 = PredefinedFunctions.Fieldname2id(ref2.__tablehandle(), "RecId");
                // Unlike hasAttachmentImpl, the RecId entry is added with a different second
                // argument and no FirstOnly call follows.
                list.Add(num1, 0x79);
                ref2.AggregationList(list);
                DocuRef ref3 = ref2;
                // This filter uses the ActualCompanyId field, while hasAttachmentImpl filters on
                // RefCompanyId; the two methods can disagree for rows where those fields differ.
                binNode queryExprNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref3, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 0x12);
                DocuRef ref4 = ref2;
                binNode node2 = PredefinedFunctions.newBinNode(queryExprNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref4, DocuRef.__k_RefTableId_ID), new valueNode(__k_MPRecruitingRequestId), 0x12), 13);
                DocuRef ref5 = ref2;
                // Completes the where tree with the RefRecId condition against this record and
                // attaches it to ref2.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref5, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 0x12), 13), ref2);
                ref2.EndFind();
                // The buffer's RecId after EndFind is the result; when nothing matched, it is 0.
                num3 = (int) ref2.RecId;
                num2 = num3;
                if (hxd != null)
                {
                    _XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _XppPrePostArgs.setReturnValue(num2);
                    hxd(_XppPrePostArgs);
                    // The post delegate's value replaces the result and is converted back to int.
                    num2 = CastHelper.ObjectToInt(_XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::noOfAttachments", 0x3d9);
                // Mirrors the enter call above; the scope is left only if it was entered.
                if (foundAsset)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.noOfAttachments", 1, "Brivanor");
                }
                if (ref2 != null)
                {
                    ref2.dispose();
                }
            }
            return num2;
        }

        /// <summary>
        /// Returns the index stack for a method name, creating the hxe dictionary on first use and
        /// an empty stack for an unseen key, so callers never get null from here.
        /// </summary>
        private Stack<int> hyv(string key)
        {
            if (this.hxe == null)
            {
                this.hxe = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            // An existing stack is returned as is, which lets nested calls for the same key push
            // onto the same stack.
            if (this.hxe.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.hxe.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for a key. It relies on hyv having run first, since hxe is dereferenced
        /// without a null check.
        /// </summary>
        private void hyw(string key)
        {
            this.hxe.Remove(key);
        }

        /// <summary>
        /// Session-scoped storage for a Stack&lt;int&gt; in slot 1, keyed by this type's handle and
        /// the slot number; the cast passes null through when nothing is stored.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack1()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitingRequest).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the stack under the same key that getSessionStack1 reads, so a value set here is
        /// what the getter returns later in the session.
        /// </summary>
        [SpecialName]
        public static void setSessionStack1(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitingRequest).TypeHandle.Value, 1), value);
        }

        /// <summary>
        /// Same as getSessionStack1, but for slot 2.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack2()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitingRequest).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Writes slot 2, read back by getSessionStack2.
        /// </summary>
        [SpecialName]
        public static void setSessionStack2(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitingRequest).TypeHandle.Value, 2), value);
        }

        /// <summary>
        /// Same pattern for slot 3; each slot number gives a separate key.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack3()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitingRequest).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Writes slot 3, read back by getSessionStack3.
        /// </summary>
        [SpecialName]
        public static void setSessionStack3(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitingRequest).TypeHandle.Value, 3), value);
        }

        /// <summary>
        /// Same pattern for slot 4.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack4()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitingRequest).TypeHandle.Value, 4));
        }

        /// <summary>
        /// Writes slot 4, read back by getSessionStack4.
        /// </summary>
        [SpecialName]
        public static void setSessionStack4(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitingRequest).TypeHandle.Value, 4), value);
        }

        /// <summary>
        /// RootHidden makes the debugger show the returned extension objects in place of this
        /// property node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRecruitingRequest), this);
            }
        }

        public partial class MPRecruitingRequestCoCHelper
        {
            /// <summary>
            /// Each method has a delegate list and, in most cases, a parallel Type list; position i
            /// in the type list gives the instance type that delegate i applies to. Both lists
            /// start with a capacity of 4 and are shared statically across all instances.
            /// </summary>
            public static List<atr> canDeleteList = new List<atr>(0x4);
            public static List<Type> canDeleteTypeList = new List<Type>(0x4);
            public static List<ats> caneditList = new List<ats>(0x4);
            public static List<Type> caneditTypeList = new List<Type>(0x4);
            public static List<att> getCurrentWorkflowStepNameList = new List<att>(0x4);
            public static List<Type> getCurrentWorkflowStepNameTypeList = new List<Type>(0x4);
            public static List<atu> isWorkflowItemAssignedToCurrentUserList = new List<atu>(0x4);
            public static List<Type> isWorkflowItemAssignedToCurrentUserTypeList = new List<Type>(0x4);
            public static List<atv> canSubmitList = new List<atv>(0x4);
            public static List<Type> canSubmitTypeList = new List<Type>(0x4);
            public static List<atw> canSubmitToWorkflowList = new List<atw>(0x4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(0x4);
            public static List<atx> checkBudgetList = new List<atx>(0x4);
            public static List<Type> checkBudgetTypeList = new List<Type>(0x4);
            public static List<aty> convertToProjectList = new List<aty>(0x4);
            public static List<Type> convertToProjectTypeList = new List<Type>(0x4);
            public static List<atz> displayContactPersonAlternateNameList = new List<atz>(0x4);
            public static List<Type> displayContactPersonAlternateNameTypeList = new List<Type>(0x4);
            public static List<aua> displayContactPersonAlternatePhoneList = new List<aua>(0x4);
            public static List<Type> displayContactPersonAlternatePhoneTypeList = new List<Type>(0x4);
            public static List<aub> displayContactPersonNameList = new List<aub>(0x4);
            public static List<Type> displayContactPersonNameTypeList = new List<Type>(0x4);
            public static List<auc> displayContactPersonPhoneList = new List<auc>(0x4);
            public static List<Type> displayContactPersonPhoneTypeList = new List<Type>(0x4);
            public static List<aud> getNewNumList = new List<aud>(0x4);
            public static List<Type> getNewNumTypeList = new List<Type>(0x4);
            public static List<aue> getWorkflowWorkItemForCurrentUserList = new List<aue>(0x4);
            public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(0x4);
            public static List<auf> isWorkflowUserPermittedToEditList = new List<auf>(0x4);
            public static List<Type> isWorkflowUserPermittedToEditTypeList = new List<Type>(0x4);
            public static List<aug> previewPaneTitleList = new List<aug>(0x4);
            public static List<Type> previewPaneTitleTypeList = new List<Type>(0x4);
            public static List<auh> showDocHandIconList = new List<auh>(0x4);
            public static List<Type> showDocHandIconTypeList = new List<Type>(0x4);
            public static List<aui> updateWorkflowStateList = new List<aui>(0x4);
            public static List<Type> updateWorkflowStateTypeList = new List<Type>(0x4);
            public static List<auj> validateFieldList = new List<auj>(0x4);
            public static List<Type> validateFieldTypeList = new List<Type>(0x4);
            public static List<auk> validateWriteList = new List<auk>(0x4);
            public static List<Type> validateWriteTypeList = new List<Type>(0x4);
            public static List<aul> checkPositionForWorkflowList = new List<aul>(0x4);
            public static List<Type> checkPositionForWorkflowTypeList = new List<Type>(0x4);
            public static List<aum> convertRecruitingToProjectList = new List<aum>(0x4);
            /// <summary>
            /// The exist, find and findRecId lists, along with convertRecruitingToProjectList just
            /// above, have no paired Type list.
            /// </summary>
            public static List<aun> existList = new List<aun>(0x4);
            public static List<auo> findList = new List<auo>(0x4);
            public static List<aup> findRecIdList = new List<aup>(0x4);
            public static List<auq> initValueList = new List<auq>(0x4);
            public static List<Type> initValueTypeList = new List<Type>(0x4);
            public static List<aur> numberOfOnBoardWorkersList = new List<aur>(0x4);
            public static List<Type> numberOfOnBoardWorkersTypeList = new List<Type>(0x4);
            public static List<aus> numberOfVacantpositionsList = new List<aus>(0x4);
            public static List<Type> numberOfVacantpositionsTypeList = new List<Type>(0x4);
            public static List<aut> remainingVacantList = new List<aut>(0x4);
            public static List<Type> remainingVacantTypeList = new List<Type>(0x4);
            public static List<auu> numberOfPositionsList = new List<auu>(0x4);
            public static List<Type> numberOfPositionsTypeList = new List<Type>(0x4);
            public static List<auv> exceedBudgetList = new List<auv>(0x4);
            public static List<Type> exceedBudgetTypeList = new List<Type>(0x4);
            public static List<auw> mpDisplayBudgetStatusImageList = new List<auw>(0x4);
            public static List<Type> mpDisplayBudgetStatusImageTypeList = new List<Type>(0x4);
            public static List<aux> updateList = new List<aux>(0x4);
            public static List<Type> updateTypeList = new List<Type>(0x4);
            public static List<auy> modifiedFieldList = new List<auy>(0x4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(0x4);
            public static List<auz> allowDeleteList = new List<auz>(0x4);
            public static List<Type> allowDeleteTypeList = new List<Type>(0x4);
            public static List<ava> allowEditList = new List<ava>(0x4);
            public static List<Type> allowEditTypeList = new List<Type>(0x4);
            public static List<avb> allowCancelList = new List<avb>(0x4);
            public static List<Type> allowCancelTypeList = new List<Type>(0x4);
            public static List<avc> insertList = new List<avc>(0x4);
            public static List<Type> insertTypeList = new List<Type>(0x4);
            public static List<avd> dispPositionDescList = new List<avd>(0x4);
            public static List<Type> dispPositionDescTypeList = new List<Type>(0x4);
            public static List<ave> dispPositionDescArList = new List<ave>(0x4);
            public static List<Type> dispPositionDescArTypeList = new List<Type>(0x4);
            public static List<avf> hasAttachmentList = new List<avf>(0x4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(0x4);
            /// <summary>
            /// noOfAttachments checks this list's count to choose between the wrapper chain and the
            /// direct Impl call.
            /// </summary>
            public static List<avg> noOfAttachmentsList = new List<avg>(0x4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(0x4);

            /// <summary>
            /// Invokes the next canDelete delegate that applies to the instance's type, or the base
            /// logic once no applicable delegate is left. The top of the "canDelete" stack holds
            /// the index where the scan resumes.
            /// </summary>
            [DebuggerHidden]
            public static bool canDeleteNext(MPRecruitingRequest instance)
            {
                Stack<int> indexStack = instance.hyv("canDelete");
                // With no frame on the stack, the chain is skipped entirely and the thunk runs.
                if ((indexStack != null) && (canDeleteList != null) && (indexStack.Count != 0))
                {
                    int index = indexStack.Peek();
                    if (index < canDeleteList.Count)
                    {
                        // Skips entries whose type is neither the instance's exact type nor a base
                        // of it. Example: type list [X, Y, MPRecruitingRequest] with X and Y
                        // unrelated and top index 0, so the index moves 0→1→2 and stops at 2.
                        while ((index < canDeleteTypeList.Count)
                            && !instance.GetType().Equals(canDeleteTypeList[index])
                            && !instance.GetType().IsSubclassOf(canDeleteTypeList[index]))
                        {
                            index++;
                        }
                        // The bound here is the delegate list, so a match found within it is
                        // invoked; in the example, entry 2 runs.
                        if (index < canDeleteList.Count)
                        {
                            atr next = canDeleteList[index];
                            // The top frame becomes index+1 before the call, so a nested Next call
                            // from delegate 2 starts at 3. With 3 entries, that call finds 3 not
                            // below the count and falls to the thunk.
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return next(instance);
                        }
                        // Storing the advanced index means later calls in this frame do not rescan
                        // entries already rejected.
                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }
                // Reached when no applicable delegate remains.
                return instance.canDelete_thunk();
            }

            /// <summary>
            /// Same scan-and-advance logic as canDeleteNext, using the "canedit" stack key,
            /// caneditList and caneditTypeList, ending in canedit_thunk.
            /// </summary>
            [DebuggerHidden]
            public static bool caneditNext(MPRecruitingRequest instance)
            {
                Stack<int> indexStack = instance.hyv("canedit");
                if ((indexStack != null) && (caneditList != null) && (indexStack.Count != 0))
                {
                    int index = indexStack.Peek();
                    if (index < caneditList.Count)
                    {
                        while ((index < caneditTypeList.Count)
                            && !instance.GetType().Equals(caneditTypeList[index])
                            && !instance.GetType().IsSubclassOf(caneditTypeList[index]))
                        {
                            index++;
                        }
                        if (index < caneditList.Count)
                        {
                            ats next = caneditList[index];
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return next(instance);
                        }
                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }
                return instance.canedit_thunk();
            }
        }


       /// <summary>
       /// Static pre and post delegates shared by every instance: hxa runs before the hasAttachment
       /// query and hxb after it, with hxb able to replace the result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxa;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxb;
        /// <summary>
        /// hxc and hxd play the same pre and post roles for noOfAttachmentsImpl.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxd;
    }
}
