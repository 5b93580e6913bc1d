/*
 * Provides two person-certificate workflow service operations: rejecting a workflow work item on
 * behalf of a worker, and listing a record's certificate requests that are awaiting workflow in a
 * given company. The public getEssWFPendingList entry either sends the call through
 * SDSPersonCertificateServicesCoCHelper, which walks registered extension delegates using a
 * per-method index stack kept in jys, or calls the matching Implementation method directly. Each
 * Implementation method runs optional pre and post handlers held in the static jyo to jyr fields,
 * and these handlers can rewrite the arguments and the return value. Each Implementation method
 * also brackets its work with trace events and a publisher scope, and its finally block undoes
 * both. The nested helper holds parallel delegate and Type lists for the other service operations
 * as well.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonCertificateServices : XppObjectBase
    {
        /// <summary>
        /// Rejects work item _workItem as the user resolved from worker _workerRecid and returns a
        /// boolean contract set to true, with a description in _LanguageId. Every validation
        /// failure is thrown as an AIF fault through XppExceptions rather than returned, so a
        /// caller never receives a false result from this path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSServiceBooleanDC rejectImplementation([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultWorkflowComment, [In][DefaultParameterValue(true)]bool useDefaultLanguageId)
        {
            // Stays default unless a pre or post handler is registered. The post step reuses this
            // same instance, so a post handler starts from the arguments the pre handler left.
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            // Declared outside the try so the finally block can dispose it even when a validation
            // fault is thrown partway through.
            WorkflowTrackingWorkItem workflowTrackingWorkItem = default(WorkflowTrackingWorkItem);
            // Set to true only when EnterPublisherScope reports that it entered, so the finally
            // block leaves the scope in exactly that case.
            bool setTransposePublisherScope = false;
            SDSServiceBooleanDC result;
            try
            {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::reject", 1443);
               setTransposePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonCertificateServices.reject", 1, "Brivanor");
               // The args object is built when either handler exists, because the post branch
               // below needs it even when only jyp is set.
               if(jyo != null || jyp != null)
               {
                   __xppPrePostArgs = new XppPrePostArgs(this);
                   if(jyo != null)
                   {
                        __xppPrePostArgs.addArg("_workItem", ((object)_workItem));
                        __xppPrePostArgs.addArg("_workerRecid", ((object)_workerRecid));
                        // String arguments are truncated to the lengths of their extended data
                        // types before the handler sees them.
                        __xppPrePostArgs.addArg("_workflowComment", ((object)EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment")));
                        __xppPrePostArgs.addArg("_LanguageId", ((object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")));
                       jyo(__xppPrePostArgs);
                       // Each value is read back after the handler runs, so a pre handler can
                       // replace any argument before the body uses it.
                       _workItem = CastHelper.ObjectToGuid(__xppPrePostArgs.getArg("_workItem"));
                       _workerRecid = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_workerRecid"));
                       _workflowComment = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_workflowComment"));
                       _LanguageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_LanguageId"));
                   }
               }
               // Truncated again because a pre handler may have put back a longer string; the
               // infolog language is then switched so later label lookups use it.
               _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
               ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
               SDSServiceBooleanDC result_Extension = null;
               bool valueType = false;
               string outcome;
               SDSUserInfo _sdsUserInfo;
               string Network;
               string Domain;
               WorkflowWorkItemTable _workItemTable;
               WorkflowActionTable actionTable;
               WorkflowElementType elementType;
               long elementTableID;
               string userId;
               string result_ExtensionReturnEdt;
               // The action name is fixed here. The same value is used to look up the workflow
               // action record and is passed to takeAction.
               outcome = EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
               _sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
               // Network alias and domain both come from the worker's user info and together
               // identify the acting user below.
               Network = EdtHelper.GetEdtStringTruncated(_sdsUserInfo.AXUserId, "NetworkAlias");
               Domain = EdtHelper.GetEdtStringTruncated(_sdsUserInfo.domainName(), "NetworkDomain");
               _workItemTable = new WorkflowWorkItemTable();
               actionTable = new WorkflowActionTable();
               elementType = WorkflowElementType.Task;
               elementTableID = 0L;
               userId = PredefinedFunctions.GetNullString();
               workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
               // The success description is resolved in the requested language before any
               // validation runs, so it is ready when the action succeeds.
               result_ExtensionReturnEdt = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");
               // An empty network alias, an empty domain, an empty outcome or an empty Guid for
               // _workItem all raise the same validation fault. For example, a worker whose user
               // info has an empty AXUserId fails here before any workflow table is read.
               if (!TrueFalseHelper.TrueFalse(Network) || !TrueFalseHelper.TrueFalse(Domain) || !TrueFalseHelper.TrueFalse(outcome) || !TrueFalseHelper.TrueFalse(_workItem))
               {
                   throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
               }
               // The resolved user id localizes every later fault message and is the acting user
               // passed to takeAction.
               userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(Network, Domain), "UserId");
               _workItemTable = WorkflowWorkItemTable.find(_workItem);
               // These steps build a first-only select of RecId alone from
               // WorkflowTrackingWorkItem, with a where clause on WorkItemId against _workItem.
               // Only the existence of a row matters here.
               workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
               FieldList fieldList = new FieldList();
               int idOffssetRecId = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
               fieldList.Add(idOffssetRecId, 0);
               workflowTrackingWorkItem.AggregationList(fieldList);
               workflowTrackingWorkItem.FirstOnly();
               WorkflowTrackingWorkItem _Extension = workflowTrackingWorkItem;
               PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_Extension, WorkflowTrackingWorkItem.__k_WorkItemId_ID), (exprNode)new valueNode(_workItem), (Int32)18), (Common)workflowTrackingWorkItem);
               ((Common)workflowTrackingWorkItem).EndFind();
               // A RecId of 0 means the select matched no tracking row, so the work item is
               // reported as not found, with a message localized for the resolved user.
               if (workflowTrackingWorkItem.RecId == 0)
               {
                   if (EqualHelper.Equal(outcome, "Approve"))
                   {
                       throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                   }
                   else
                   {
                       throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                   }
               }
               // The work item's ElementId leads to the workflow element's RecId, and that RecId
               // together with the outcome name keys the action lookup.
               elementTableID = WorkflowElementTable.find(_workItemTable.ElementId).RecId;
               actionTable = WorkflowActionTable.findByAction(elementTableID, outcome);
               // An empty action buffer means this element has no action named by the outcome,
               // which is reported as an invalid action type.
               if ((!TrueFalseHelper.TrueFalse((Common)actionTable)))
               {
                   throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
               }
               elementType = WorkflowElementTable.findRecId(actionTable.WorkflowElementTable).ElementType;
               // The action must belong to a Task element, be an outcome, be enabled, and be named
               // Approve or Reject. If any one of these fails, the call throws InvalidParameters.
               if ((elementType != WorkflowElementType.Task || actionTable.IsOutcome == NoYes.No) || actionTable.Enabled == NoYes.No || (!EqualHelper.Equal(actionTable.Name, "Approve") && !EqualHelper.Equal(actionTable.Name, "Reject")))
               {
                   throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
               }
               if (EqualHelper.Equal(outcome, "Approve") && (_workItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || _workItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(_workItemTable.RefTableId, _workItemTable.RefRecId))
               {
                   throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
               }
               // Runs only after every check above has passed. If takeAction throws, no result is
               // built and the exception leaves through the finally block.
               WorkflowWorkItem.takeAction(_workItem, outcome, _workflowComment, userId);
               valueType = true;
               // The result is set to true only once takeAction has returned without throwing.
               result_Extension = SDSServiceBooleanDC.newTableFromRecord(valueType, result_ExtensionReturnEdt);
               result = result_Extension;
               // The post handler receives the final arguments and the result, and whatever it
               // stores as the return value replaces the result.
               if((jyp != null))
               {
                   __xppPrePostArgs.setArg("_workItem", ((object)_workItem));
                   __xppPrePostArgs.setArg("_workerRecid", ((object)_workerRecid));
                   __xppPrePostArgs.setArg("_workflowComment", ((object)_workflowComment));
                   __xppPrePostArgs.setArg("_LanguageId", ((object)_LanguageId));
                 __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                 __xppPrePostArgs.setReturnValue(((object)result));
                 jyp(__xppPrePostArgs);
                 result = ((SDSServiceBooleanDC)__xppPrePostArgs.getReturnValue());
               }
            }
            finally
            {
               // Always runs, including when a fault was thrown, so each enter trace event is
               // matched by an exit event.
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::reject", 1443);
               if ((setTransposePublisherScope))
               {
                   ManagedSessionState.LeavePublisherScope("class:SDSPersonCertificateServices.reject", 1, "Brivanor");
               }
               {
                   ((Common)workflowTrackingWorkItem)?.dispose();
               }
            }
            // Reached only on success; any thrown fault propagates to the caller after the finally
            // block has run.
            return result;
        }

        /// <summary>
        /// Passes false for useDefaultLanguageId, so the caller's language is kept: a call with
        /// "de" keeps "de", whereas the five-argument form's default of true would replace it.
        /// </summary>
        [DebuggerHidden]
        public SDSPersonCertificateListDC getEssWFPendingList(long _recid, int _tableId, string _dataAreaid, string _LanguageId)
        {
            return getEssWFPendingList(_recid, _tableId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Virtual dispatch point for the operation. When useDefaultLanguageId is true, any passed
        /// language is overwritten with "en-us" before dispatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSPersonCertificateListDC getEssWFPendingList([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            if (useDefaultLanguageId) { _LanguageId = "en-us"; }
            // If any extension delegate is registered for this operation, the call goes through
            // the helper chain instead of straight to the implementation.
            if (SDSPersonCertificateServicesCoCHelper.getEssWFPendingListList.Count > 0)
            {
                Stack<int> xppCallHelperStack = default(Stack<int>);
                try
                {
                    // Gets this method's shared stack and pushes 0, so the helper starts scanning
                    // at the first registered extension. A nested call to the same method pushes
                    // its own frame on top of this one.
                    xppCallHelperStack = InitXppCallHelperStack("getEssWFPendingList");
                    xppCallHelperStack.Push(0);
                    return SDSPersonCertificateServicesCoCHelper.getEssWFPendingList(this, _recid, _tableId, _dataAreaid, _LanguageId, useDefaultLanguageId);
                }
                finally
                {
                    // Pops this call's frame. When no frames remain, the dictionary entry is
                    // removed, so the next outermost call starts with a fresh stack.
                    xppCallHelperStack.Pop();
                    if (xppCallHelperStack.Count <= 0) { DeInitXppCallHelperStack("getEssWFPendingList"); }
                }
            }
            else
            {
                // With no extensions registered, the implementation runs directly and no stack is
                // created.
                return getEssWFPendingListImplementation(_recid, _tableId, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
        }

        /// <summary>
        /// Collects every EssPersonCertificate row in company _dataAreaid that matches the
        /// ApprovalStatus and PersonCertificateRecId conditions, and converts each row to a
        /// certificate contract in one list, with pre and post handlers wrapped around this work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPersonCertificateListDC getEssWFPendingListImplementation([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            bool setTransposePublisherScope = false;
            SDSPersonCertificateListDC result;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            try
            {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::getEssWFPendingList", 1469);
               setTransposePublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonCertificateServices.getEssWFPendingList", 1, "Brivanor");
               if(jyq != null || jyr != null)
               {
                   __xppPrePostArgs = new XppPrePostArgs(this);
                   if(jyq != null)
                   {
                        __xppPrePostArgs.addArg("_recid", ((object)_recid));
                        __xppPrePostArgs.addArg("_tableId", ((object)_tableId));
                        __xppPrePostArgs.addArg("_dataAreaid", ((object)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")));
                        __xppPrePostArgs.addArg("_LanguageId", ((object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")));
                       jyq(__xppPrePostArgs);
                       _recid = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_recid"));
                       _tableId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_tableId"));
                       _dataAreaid = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_dataAreaid"));
                       _LanguageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_LanguageId"));
                   }
               }
               // The list is constructed before the query runs, so when no rows match, an empty
               // list is returned rather than null.
               SDSPersonCertificateListDC _sdsPersonCertificateList = SDSPersonCertificateListDC.construct();
               SDSPersonCertificateDC _sdsPersonCertificate;
               EssPersonCertificate _essPersonCertificate;
               _essPersonCertificate = new EssPersonCertificate();
               // Truncated after the pre handler has run, because the handler may have replaced
               // these values with longer strings.
               _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
               _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
               ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
               // The query runs in the company named by _dataAreaid. Disposing the scope at the
               // end of the using block, including on an exception, switches back to the previous
               // company.
               using (System.IDisposable changeCompanyScope = PredefinedFunctions.changecompany(_dataAreaid))
               {
                   _essPersonCertificate.Search(_essPersonCertificate.__tablehandle());
                   EssPersonCertificate _Extension1;
                   _Extension1 = _essPersonCertificate;
                   binNode binNode1;
                   // The first condition compares the ApprovalStatus field with AwaitingWorkflow,
                   // passed as its integer value.
                   binNode1 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_Extension1, EssPersonCertificate.__k_ApprovalStatus_ID), (exprNode)new valueNode((int)PersonCertificateApprovalStatus.AwaitingWorkflow), (Int32)19);
                   EssPersonCertificate _Extension2;
                   _Extension2 = _essPersonCertificate;
                   // The status condition is combined with a condition on PersonCertificateRecId
                   // against _recid, and the result is attached as the where clause of the search.
                   PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)binNode1, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_Extension2, EssPersonCertificate.__k_PersonCertificateRecId_ID), (exprNode)new valueNode(_recid), (Int32)18), (Int32)13), (Common)_essPersonCertificate);
                   // Each matching row is converted and added to the list in the order the search
                   // returns the rows.
                   while(_essPersonCertificate.NextRec())
                   {
                        _sdsPersonCertificate = SDSPersonCertificateDC.newTableFromEssRecord(_essPersonCertificate);
                        _sdsPersonCertificateList.addCertificateToList(_sdsPersonCertificate);
                   }
                   result = _sdsPersonCertificateList;
               }
               // The post handler sees the final arguments and the collected list, and may replace
               // the list that is returned.
               if((jyr != null))
               {
                   __xppPrePostArgs.setArg("_recid", ((object)_recid));
                   __xppPrePostArgs.setArg("_tableId", ((object)_tableId));
                   __xppPrePostArgs.setArg("_dataAreaid", ((object)_dataAreaid));
                   __xppPrePostArgs.setArg("_LanguageId", ((object)_LanguageId));
                 __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                 __xppPrePostArgs.setReturnValue(((object)result));
                 jyr(__xppPrePostArgs);
                 result = ((SDSPersonCertificateListDC)__xppPrePostArgs.getReturnValue());
               }
            }
            finally
            {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::getEssWFPendingList", 1469);
               if ((setTransposePublisherScope))
               {
                   ManagedSessionState.LeavePublisherScope("class:SDSPersonCertificateServices.getEssWFPendingList", 1, "Brivanor");
               }
            }
            return result;
        }
        /// <summary>
        /// Lazily creates the jys dictionary. It returns the existing stack for methodName, or
        /// creates and registers an empty one, so nested calls of the same method share one stack.
        /// </summary>
        private Stack<int> InitXppCallHelperStack(string methodName)
        {
            if (jys == null)
            {
                jys = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (jys.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            jys.Add(methodName, result);
            return result;
        }
        /// <summary>
        /// In the shown callers this runs only after InitXppCallHelperStack, so jys already exists.
        /// A key that is already missing just makes Remove return false.
        /// </summary>
        private void DeInitXppCallHelperStack(string methodName)
        {
            jys.Remove(methodName);
        }
        /// <summary>
        /// Exposes the extension classes attached to this object in the debugger view, with the
        /// root node hidden.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonCertificateServices), this);
            }
        }
        public partial class SDSPersonCertificateServicesCoCHelper
        {
            /// <summary>
            /// For each operation, a delegate list and a Type list are kept in parallel. The Type
            /// at an index names the class that the delegate at the same index applies to, and both
            /// lists start with capacity 4.
            /// </summary>
            public static List<approveDelegate> approveList = new List<approveDelegate>(4);
            public static List<Type> approveTypeList = new List<Type>(4);
            public static List<cancelDelegate> cancelList = new List<cancelDelegate>(4);
            public static List<Type> cancelTypeList = new List<Type>(4);
            public static List<createPersonCertificate_oldDelegate> createPersonCertificate_oldList = new List<createPersonCertificate_oldDelegate>(4);
            public static List<Type> createPersonCertificate_oldTypeList = new List<Type>(4);
            public static List<createPersonCertificateDelegate> createPersonCertificateList = new List<createPersonCertificateDelegate>(4);
            public static List<Type> createPersonCertificateTypeList = new List<Type>(4);
            public static List<deleteDelegate> deleteList = new List<deleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<editPersonCertificate_oldDelegate> editPersonCertificate_oldList = new List<editPersonCertificate_oldDelegate>(4);
            public static List<Type> editPersonCertificate_oldTypeList = new List<Type>(4);
            public static List<editPersonCertificateDelegate> editPersonCertificateList = new List<editPersonCertificateDelegate>(4);
            public static List<Type> editPersonCertificateTypeList = new List<Type>(4);
            public static List<getCertificateType_LookupDelegate> getCertificateType_LookupList = new List<getCertificateType_LookupDelegate>(4);
            public static List<Type> getCertificateType_LookupTypeList = new List<Type>(4);
            public static List<getMyPersonCertificateUnderApprovalListDelegate> getMyPersonCertificateUnderApprovalListList = new List<getMyPersonCertificateUnderApprovalListDelegate>(4);
            public static List<Type> getMyPersonCertificateUnderApprovalListTypeList = new List<Type>(4);
            public static List<getMyPersonCertificateListDelegate> getMyPersonCertificateListList = new List<getMyPersonCertificateListDelegate>(4);
            public static List<Type> getMyPersonCertificateListTypeList = new List<Type>(4);
            public static List<getCompletedCertificateListDelegate> getCompletedCertificateListList = new List<getCompletedCertificateListDelegate>(4);
            public static List<Type> getCompletedCertificateListTypeList = new List<Type>(4);
            public static List<getDetailsDelegate> getDetailsList = new List<getDetailsDelegate>(4);
            public static List<Type> getDetailsTypeList = new List<Type>(4);
            public static List<getPendingWorkflowListDelegate> getPendingWorkflowListList = new List<getPendingWorkflowListDelegate>(4);
            public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);
            public static List<getWorkflowHistoryDelegate> getWorkflowHistoryList = new List<getWorkflowHistoryDelegate>(4);
            public static List<Type> getWorkflowHistoryTypeList = new List<Type>(4);
            public static List<hasAccessToWorkItemDelegate> hasAccessToWorkItemList = new List<hasAccessToWorkItemDelegate>(4);
            public static List<Type> hasAccessToWorkItemTypeList = new List<Type>(4);
            public static List<isMandatoryAttachmentDelegate> isMandatoryAttachmentList = new List<isMandatoryAttachmentDelegate>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<rejectDelegate> rejectList = new List<rejectDelegate>(4);
            public static List<Type> rejectTypeList = new List<Type>(4);
            public static List<getEssWFPendingListDelegate> getEssWFPendingListList = new List<getEssWFPendingListDelegate>(4);
            public static List<Type> getEssWFPendingListTypeList = new List<Type>(4);
            /// <summary>
            /// Chain step for approve. For example, with the stack top at 0 and approveTypeList
            /// holding [A, B] for an instance of type B, index 0 does not match, index 1 does,
            /// approveList[1] is called and the top becomes 2. If that delegate calls approve
            /// again, 2 is not below Count, so approveImplementation runs.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC approve(SDSPersonCertificateServices instance, Guid arg0, long arg1, string arg2, string arg3, bool useDefaultArg2, bool useDefaultArg3)
            {
                Stack<int> xppCallHelperStack = instance.InitXppCallHelperStack("approve");
                // A zero Count means no dispatch was started by an entry method, so the
                // implementation runs directly.
                if (xppCallHelperStack != null && approveList != null && xppCallHelperStack.Count != 0)
                {
                    int index = xppCallHelperStack.Peek();
                    // An index at or past the end means every extension has already had its turn.
                    if (index < approveList.Count)
                    {
                        for (; index < approveTypeList.Count; index++)
                        {
                            // A delegate applies when the instance is exactly its registered Type
                            // or a subclass of it.
                            bool condition = instance.GetType().Equals(approveTypeList[index]) || instance.GetType().IsSubclassOf(approveTypeList[index]);
                            if (condition) { break; }
                        }
                        if (index < approveList.Count)
                        {
                            approveDelegate method = approveList[index];
                            // The top frame is replaced with index + 1 before the delegate is
                            // invoked, so when the delegate calls onward, the chain resumes after
                            // this extension.
                            xppCallHelperStack.Pop();
                            xppCallHelperStack.Push(index + 1);
                            return method(instance, arg0, arg1, arg2, arg3);
                        }
                        // When no remaining Type matches, the top is set to the scanned-past index
                        // so that later calls in this chain skip those entries, and control falls
                        // through to the implementation.
                        xppCallHelperStack.Pop();
                        xppCallHelperStack.Push(index);
                    }
                }
                // Only the implementation receives the two useDefault flags; the extension
                // delegates get the four plain arguments.
                return instance.approveImplementation(arg0, arg1, arg2, arg3, useDefaultArg2, useDefaultArg3);
            }
            /// <summary>
            /// Applies the same scan-and-advance dispatch as approve to the cancel delegates,
            /// falling back to cancelImplementation.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC cancel(SDSPersonCertificateServices instance, long arg0, long arg1, string arg2, string arg3, bool useDefaultArg2, bool useDefaultArg3)
            {
                Stack<int> xppCallHelperStack = instance.InitXppCallHelperStack("cancel");
                if (xppCallHelperStack != null && cancelList != null && xppCallHelperStack.Count != 0)
                {
                    int index = xppCallHelperStack.Peek();
                    if (index < cancelList.Count)
                    {
                        for (; index < cancelTypeList.Count; index++)
                        {
                            bool condition = instance.GetType().Equals(cancelTypeList[index]) || instance.GetType().IsSubclassOf(cancelTypeList[index]);
                            if (condition) { break; }
                        }
                        if (index < cancelList.Count)
                        {
                            cancelDelegate method = cancelList[index];
                            xppCallHelperStack.Pop();
                            xppCallHelperStack.Push(index + 1);
                            return method(instance, arg0, arg1, arg2, arg3);
                        }
                        xppCallHelperStack.Pop();
                        xppCallHelperStack.Push(index);
                    }
                }
                return instance.cancelImplementation(arg0, arg1, arg2, arg3, useDefaultArg2, useDefaultArg3);
            }
            /// <summary>
            /// Applies the same dispatch pattern to the createPersonCertificate_old delegates. When
            /// no delegate applies, it calls instance.jyv with the same arguments and flag.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC createPersonCertificate_old(SDSPersonCertificateServices instance, SDSPersonCertificateDC arg0, string arg1, string arg2, bool useDefaultArg2)
            {
                Stack<int> xppCallHelperStack = instance.InitXppCallHelperStack("createPersonCertificate_old");
                if (xppCallHelperStack != null && createPersonCertificate_oldList != null && xppCallHelperStack.Count != 0)
                {
                    int index = xppCallHelperStack.Peek();
                    if (index < createPersonCertificate_oldList.Count)
                    {
                        for (; index < createPersonCertificate_oldTypeList.Count; index++)
                        {
                            bool condition = instance.GetType().Equals(createPersonCertificate_oldTypeList[index]) || instance.GetType().IsSubclassOf(createPersonCertificate_oldTypeList[index]);
                            if (condition) { break; }
                        }
                        if (index < createPersonCertificate_oldList.Count)
                        {
                            createPersonCertificate_oldDelegate method = createPersonCertificate_oldList[index];
                            xppCallHelperStack.Pop();
                            xppCallHelperStack.Push(index + 1);
                            return method(instance, arg0, arg1, arg2);
                        }
                        xppCallHelperStack.Pop();
                        xppCallHelperStack.Push(index);
                    }
                }
                return instance.jyv(arg0, arg1, arg2, useDefaultArg2);
            }
            /// <summary>
            /// Applies the same dispatch pattern to the createPersonCertificate delegates. When no
            /// delegate applies, it calls instance.jyw with the same arguments and flag.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC createPersonCertificate(SDSPersonCertificateServices instance, SDSPersonCertificateDC arg0, string arg1, string arg2, bool useDefaultArg2)
            {
                Stack<int> xppCallHelperStack = instance.InitXppCallHelperStack("createPersonCertificate");
                if (xppCallHelperStack != null && createPersonCertificateList != null && xppCallHelperStack.Count != 0)
                {
                    int index = xppCallHelperStack.Peek();
                    if (index < createPersonCertificateList.Count)
                    {
                        for (; index < createPersonCertificateTypeList.Count; index++)
                        {
                            bool condition = instance.GetType().Equals(createPersonCertificateTypeList[index]) || instance.GetType().IsSubclassOf(createPersonCertificateTypeList[index]);
                            if (condition) { break; }
                        }
                        if (index < createPersonCertificateList.Count)
                        {
                            createPersonCertificateDelegate method = createPersonCertificateList[index];
                            xppCallHelperStack.Pop();
                            xppCallHelperStack.Push(index + 1);
                            return method(instance, arg0, arg1, arg2);
                        }
                        xppCallHelperStack.Pop();
                        xppCallHelperStack.Push(index);
                    }
                }
                return instance.jyw(arg0, arg1, arg2, useDefaultArg2);
            }
        }


        /// <summary>
        /// Each delegate takes the service instance first, followed by the operation's own
        /// parameters, and has no useDefault flags.
        /// </summary>
        public delegate SDSServiceBooleanDC approveDelegate(SDSPersonCertificateServices _this, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId);
        public delegate SDSServiceMessageDC cancelDelegate(SDSPersonCertificateServices _this, long _essCertificateRecId, long _workerRecid, string _workflowComment, string _LanguageId);
        public delegate SDSCreateEditDC createPersonCertificate_oldDelegate(SDSPersonCertificateServices _this, SDSPersonCertificateDC _contract, string _dataAreaid, string _LanguageId);
        public delegate SDSCreateEditDC createPersonCertificateDelegate(SDSPersonCertificateServices _this, SDSPersonCertificateDC _contract, string _dataAreaid, string _LanguageId);
        public delegate SDSServiceMessageDC deleteDelegate(SDSPersonCertificateServices _this, long _recId, string _dataAreaid, string _LanguageId);
        public delegate SDSCreateEditDC editPersonCertificate_oldDelegate(SDSPersonCertificateServices _this, SDSPersonCertificateDC _contract, string _dataAreaid, string _LanguageId);
        public delegate SDSCreateEditDC editPersonCertificateDelegate(SDSPersonCertificateServices _this, SDSPersonCertificateDC _contract, string _dataAreaid, string _LanguageId);
        public delegate SDSLookupListDC getCertificateType_LookupDelegate(SDSPersonCertificateServices _this, string _dataAreaid, string _LanguageId);
        public delegate SDSPersonCertificateListDC getMyPersonCertificateUnderApprovalListDelegate(SDSPersonCertificateServices _this, long _workerRecid, string _dataAreaid, string _LanguageId);
        public delegate SDSPersonCertificateListDC getMyPersonCertificateListDelegate(SDSPersonCertificateServices _this, long _workerRecid, string _dataAreaid, string _LanguageId);
        public delegate SDSPersonCertificateListDC getCompletedCertificateListDelegate(SDSPersonCertificateServices _this, long _workerRecid, string _dataAreaid, string _LanguageId);
        public delegate SDSPersonCertificateDC getDetailsDelegate(SDSPersonCertificateServices _this, long _recid, bool _completed);
        public delegate SDSPersonCertificateListDC getPendingWorkflowListDelegate(SDSPersonCertificateServices _this, long _workerRecid, string _LanguageId);
        public delegate DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistoryDelegate(SDSPersonCertificateServices _this, long _recId, string _dataAreaid, string _LanguageId);
        public delegate bool hasAccessToWorkItemDelegate(SDSPersonCertificateServices _this, Guid _workItemId);
        public delegate SDSServiceStatusDC isMandatoryAttachmentDelegate(SDSPersonCertificateServices _this, string _dataAreaId, string _LanguageId);
        public delegate SDSServiceBooleanDC rejectDelegate(SDSPersonCertificateServices _this, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId);
        public delegate SDSPersonCertificateListDC getEssWFPendingListDelegate(SDSPersonCertificateServices _this, long _recid, int _tableId, string _dataAreaid, string _LanguageId);

       /// <summary>
       /// The pre handler for reject is invoked before the body with the truncated arguments; it is
       /// static, so it is shared by all instances.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jyo;
       /// <summary>
       /// The post handler for reject receives the arguments and the result and can replace the
       /// result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jyp;
        /// <summary>
        /// The pre handler for getEssWFPendingList can rewrite all four arguments before the query
        /// runs.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jyq;
        /// <summary>
        /// The post handler for getEssWFPendingList receives the collected list and can replace the
        /// list that is returned.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jyr;
    }
}
