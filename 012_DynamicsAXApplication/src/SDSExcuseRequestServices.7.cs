/*
 * Serves excuse data to callers through three operations: the active excuse types of one nature in
 * a given company, and the pending approval work items on excuse requests, either for a worker or
 * filtered by nature. Each public virtual entry point first applies the language default. It then
 * either routes through the CoC helper's registered handler list, tracking nesting on a per-method
 * call stack, or calls the core body directly. Core bodies log trace enter/exit and open a
 * publisher scope. They run an optional pre handler that may rewrite the arguments and check the
 * ESS configuration key. They then build the result and run an optional post handler that may
 * replace the returned object.
 */
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequestServices : XppObjectBase
    {
        #region optional parameter helper methods
        /// <summary>
        /// Returns the ExcuseId, Description and translated text of every setup row that has the
        /// requested nature and whose InActive field compares with 0, read in company _dataAreaid,
        /// as three lists held in one SDSExcuseTypeIdIList. The applyDefaults flag is accepted but
        /// never read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSExcuseTypeIdIList getExcuseTypeIdByNatureCore([In] SDSExcuseNature _excuseNature, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool applyDefaults)
        {
            // Left unassigned at declaration; it is set inside the changecompany block before the
            // post handler reads it.
            SDSExcuseTypeIdIList xppReturn;

            XppPrePostArgs XppPrePostArgs = null;
            // Stays false unless EnterPublisherScope reports that it pushed a scope, so the
            // finally block leaves the scope only when one was actually entered.
            bool callstackPushed = false;
            try
            {
                // Written inside the try so the matching exit event in finally is recorded even
                // when a fault is thrown below.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                                                                            (@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestServices.xpp",
                                                                                @"Dynamics.AX.Application.SDSExcuseRequestServices::getExcuseTypeIdByNature", 1008);

                callstackPushed = ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestServices.getExcuseTypeIdByNature", 1, @"Brivanor");

                // The args object is created when either delegate is set, because the post branch
                // reuses it to carry arguments and the return value.
                if ((iza != null) || (izb != null))
                {
                    XppPrePostArgs             = new XppPrePostArgs(this);
                    
                    if (iza != null)
                    {
                        XppPrePostArgs.addArg("_excuseNature", _excuseNature);
                        // String arguments are truncated to their EDT length before the pre
                        // handler sees them.
                        XppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        XppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        iza(XppPrePostArgs);

                        // The pre handler may have changed any argument, so all three are read
                        // back and used from here on.
                        _excuseNature = (SDSExcuseNature)CastHelper.ObjectToInt(XppPrePostArgs.getArg("_excuseNature"));
                        _dataAreaid = CastHelper.ObjectToString(XppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(XppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSExcuseTypeIdIList    recordsList     = new SDSExcuseTypeIdIList();
                DRABETROExcuseSetup          excuseSetup     = new DRABETROExcuseSetup();

                // Truncated again because the pre handler can hand back strings longer than the
                // EDT allows.
                _dataAreaid     = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
               _LanguageId     = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

               ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

               // Raises an AIF fault built from two SDS labels when the ESS configuration key
               // check fails; nothing is read in that case.
               if (!MPGlobal.checkESSConfigurationKey())
               {
                   throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel(@"SDS",@"@SDS4865"),LabelHelper.GetLabel(@"SDS",@"@SDS4528")));
               }

                // The setup query and list building run in the company named by _dataAreaid, and
                // that company scope ends when the using block is left.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The three lists are filled in step, one entry each per row. Index i
                    // therefore refers to the same setup row in all of them: two matching rows
                    // give three lists of two entries. No match leaves three empty, non-null
                    // lists.
                    recordsList.parmExcuseTypeIdList(new List(Types.String));
                    recordsList.parmDescriptionList(new List(Types.String));
                    recordsList.parmTranslateTextList(new List(Types.String));
                    excuseSetup.Search(excuseSetup.__tablehandle());
                    // Combines a condition on ExcuseNature against _excuseNature with a condition
                    // on InActive against 0 into the select's where clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_excuseNature), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_InActive_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18),
                        13), excuseSetup);
                     while(excuseSetup.NextRec())
                        {
                            recordsList.parmExcuseTypeIdList().addEnd(excuseSetup.ExcuseId);
                            recordsList.parmDescriptionList().addEnd(excuseSetup.Description);
                            // translateText is called on the current row buffer, so it reflects
                            // the row just fetched.
                            recordsList.parmTranslateTextList().addEnd(excuseSetup.translateText());
                        }
                    xppReturn = recordsList;
                }

                if (izb != null)
                {
                    // The post handler receives the arguments as they stand after truncation and
                    // any pre-handler rewrite.
                    XppPrePostArgs.setArg("_excuseNature", _excuseNature);
                    XppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    XppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(xppReturn);
                    izb(XppPrePostArgs);

                    // The post handler may swap the result, so whatever it left as the return
                    // value is what the caller gets.
                    xppReturn = (SDSExcuseTypeIdIList)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on both normal return and exception, pairing with the enter event above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                                                              (@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestServices.xpp",
                                                              @"Dynamics.AX.Application.SDSExcuseRequestServices::getExcuseTypeIdByNature",
                                                              1008);

                    if (callstackPushed)
                        ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestServices.getExcuseTypeIdByNature", 1, @"Brivanor");
                }

            return xppReturn;
        }
        /// <summary>
        /// Worker-only overload: passes a null language with applyDefaults true, so the core call
        /// uses "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSExcuseRequestListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Passes applyDefaults false so the caller's language id is kept. For example, (5, "de")
        /// reaches the core as worker 5 with language "de".
        /// </summary>
        [DebuggerHidden]
        public SDSExcuseRequestListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }


        /// <summary>
        /// Any language passed together with applyDefaults true is overwritten with "en-us" before
        /// routing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSExcuseRequestListDC getPendingWorkflowList([In] long _workerRecid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool applyDefaults)
        {
            if (applyDefaults)
            {
                _LanguageId = @"en-us";
            }
            // With handlers registered on the CoC helper, the call goes through them; otherwise it
            // goes straight to the core body.
            if (SDSExcuseRequestServicesCoCHelper.getPendingWorkflowListList.Count > 0)
            {
                Stack<int>      jumpRef     = null;

                try
                {
                    // The stack is kept per method name and tracks nesting depth: each entry
                    // pushes one marker and the finally pops it. The stack is dropped only when
                    // the outermost call unwinds to zero.
                    jumpRef         = getCallStack("getPendingWorkflowList");

                    jumpRef.Push(0);
                    return SDSExcuseRequestServicesCoCHelper.getPendingWorkflowList(this, _workerRecid, _LanguageId, applyDefaults);
                }
                finally
                {
                    jumpRef.Pop();

                    if (jumpRef.Count <= 0)
                    {
                        removeCallStack("getPendingWorkflowList");
                    }
                }
            }
            else
            {
                return getPendingWorkflowListCore(_workerRecid, _LanguageId, applyDefaults);
            }
        }

        /// <summary>
        /// Lists the pending approval work items that point at SDSExcuseRequest rows, each turned
        /// into an SDSExcuseRequestDC carrying its work item id. When the worker maps to a user,
        /// the list is narrowed to that user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSExcuseRequestListDC getPendingWorkflowListCore([In] long _workerRecid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool applyDefaults)
        {
            XppPrePostArgs                              XppPrePostArgs              = null;
            bool                                        callstackPushed             = false;

            SDSExcuseRequestListDC                      xppReturn;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                                                                                (@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestServices.xpp",
                                                                                    @"Dynamics.AX.Application.SDSExcuseRequestServices::getPendingWorkflowList", 1153);

                callstackPushed = ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestServices.getPendingWorkflowList", 1, @"Brivanor");

                // The args object is shared by the pre branch and the post branch further down, so
                // it is created when either delegate is present.
                if ((izc != null) || (izd != null))
                {
                    XppPrePostArgs             = new XppPrePostArgs(this);
                    
                    if (izc != null)
                    {
                        XppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        XppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        izc(XppPrePostArgs);

                        // Arguments are re-read after the pre call because the handler may have
                        // replaced them.
                        _workerRecid = CastHelper.ObjectToInt64(XppPrePostArgs.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(XppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                // Truncated after the pre call, then set as the infolog language before any fault
                // below can be raised.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel(@"SDS",@"@SDS4865"),LabelHelper.GetLabel(@"SDS",@"@SDS4528")));
                }
 
                SDSExcuseRequestListDC      recordsList     = SDSExcuseRequestListDC.construct();
                SDSExcuseRequestDC          listRecord      = null;
                SDSExcuseRequest            excuseRequest       = new SDSExcuseRequest();
                WorkflowWorkItemTable       workflowWorkitem    = new WorkflowWorkItemTable();
                string                      user                = PredefinedFunctions.GetNullString();
                // The workflow type name is a fixed value truncated to its EDT. The check just
                // below raises a ParameterValidationError fault if that value reads as false.
                string                      workflowTypeName    = EdtHelper.GetEdtStringTruncated(@"SDSExcuseReqWF", @"WorkflowTypeName");
                SDSUserInfo                 info                = SDSUserInfo.findByWorker(_workerRecid, true);
                string                      networkAlias        = EdtHelper.GetEdtStringTruncated(info.AXUserId, @"NetworkAlias");
                string                      networkDomain       = EdtHelper.GetEdtStringTruncated(info.domainName(), @"NetworkDomain");
                // This table id becomes the RefTableId range, so only work items raised on excuse
                // requests come back.
                int                         excuseRequestTableId = SDSExcuseRequest.__k_SDSExcuseRequestId;

                Query query = null;
                QueryRun queryRun = null;

                QueryBuildDataSource qbdsWorkflowWorkItemTable = null;
                QueryBuildDataSource qbdsNested2 = null;
                QueryBuildDataSource qbdsNested1 = null;
                QueryBuildDataSource qbdsNested3 = null;
                QueryBuildDataSource qbdsNested4 = null;
                QueryBuildDataSource qbdsNested5 = null;

                QueryBuildRange qbrWorkflowWorkItemTable_Status = null;
                QueryBuildRange qbrWorkflowTable = null;
                QueryBuildRange qbrWorkflowElementTable_ElementType = null;
                QueryBuildRange qbrUserInfo = null;
                QueryBuildRange qbrWorkflowWorkItemTable_RefTableId = null;

                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workflowTypeName))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }

                // A user id is looked up only when the worker has an alias or a domain. If both
                // are empty, or the lookup returns an empty id, no user range is added.
                if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                {
                    user = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), @"UserId");
                }

                query = (Query)new Query().VerifyKernelClass();
                // Cross-company is allowed, so work items from every company the session can read
                // are returned, not only the current one.
                query.allowCrossCompany(true);

                qbdsWorkflowWorkItemTable = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                qbrWorkflowWorkItemTable_Status = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_Status_ID);
                // Only work items in Pending status are selected.
                qbrWorkflowWorkItemTable_Status.value(SysQuery.value(WorkflowWorkItemStatus.Pending));

                qbrWorkflowWorkItemTable_RefTableId = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbrWorkflowWorkItemTable_RefTableId.value(SysQuery.value(excuseRequestTableId));

                // Joins each work item to its workflow element by ElementId and keeps only
                // Approval elements through the range below.
                qbdsNested1 = qbdsWorkflowWorkItemTable.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbdsNested1.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                qbdsNested1.joinMode(0);
                qbdsNested1.fetchMode(0);

                qbrWorkflowElementTable_ElementType = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbrWorkflowElementTable_ElementType.value(SysQuery.value(WorkflowElementType.Approval));

                // Links from the element to WorkflowElementLinkTable on SourceId. The version and
                // workflow tables after it are joined through their defined relations.
                qbdsNested2 = qbdsNested1.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                qbdsNested2.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                qbdsNested2.fetchMode(0);
                qbdsNested2.joinMode(0);

                qbdsNested3 = qbdsNested2.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                qbdsNested3.relations(true);
                qbdsNested3.fetchMode(0);
                qbdsNested3.joinMode(0);

                qbdsNested4 = qbdsNested3.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbdsNested4.relations(true);
                qbdsNested4.fetchMode(0);
                qbdsNested4.joinMode(0);

                // Restricts the joined workflow to the template name held in workflowTypeName.
                qbrWorkflowTable = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbrWorkflowTable.value(SysQuery.value(workflowTypeName));

                // UserInfo is joined through relations from the work item. A range on its id is
                // added only when a user was resolved, so without a user the query spans all
                // users' pending items.
                qbdsNested5 = qbdsWorkflowWorkItemTable.addDataSource(UserInfo.__k_UserInfoId);
                qbdsNested5.relations(true);
                qbdsNested5.fetchMode(0);
                qbdsNested5.joinMode(0);

                if (!string.IsNullOrEmpty(user))
                {
                    qbrUserInfo = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbrUserInfo.value(SysQuery.value(user));
                }

                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (queryRun.next())
                {
                    // A missing buffer is replaced with a null-cursor Common so the type test
                    // below always has an object to inspect.
                    Microsoft.Dynamics.Ax.Xpp.Common workItemBuffer = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemBuffer == null)
                    {
                        workItemBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workItemBuffer.SetNullCursor();
                    }
                    // A buffer of a derived table type is mapped to WorkflowWorkItemTable; a plain
                    // Common yields a fresh null-cursor work item instead.
                    if (workItemBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workflowWorkitem = (WorkflowWorkItemTable)workItemBuffer.GetMapTable();
                    }
                    else
                    {
                        workflowWorkitem = new WorkflowWorkItemTable();
                        workflowWorkitem.SetNullCursor();
                    }

                    // Fetches at most one SDSExcuseRequest row, filtered on RecId against the work
                    // item's RefRecId.
                    excuseRequest.Find(excuseRequest.__tablehandle());
                    excuseRequest.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(workflowWorkitem.RefRecId), 18), excuseRequest);
                    excuseRequest.EndFind();

                    // Work items whose referenced excuse request is not found are skipped, so the
                    // result can hold fewer entries than the query returned.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(excuseRequest))
                    {
                        listRecord = SDSExcuseRequestDC.newTableFromRecord(excuseRequest);
                        // The work item id is attached so the caller can tell which workflow item
                        // each request belongs to.
                        listRecord.parmWorkItemInstanceId(workflowWorkitem.Id);
                        recordsList.addexcuseRequestToList(listRecord);
                    }
                }

                xppReturn = recordsList;

                // The post handler may replace the list; its return value is cast back and
                // returned.
                if (izd != null)
                {
                    XppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    XppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(xppReturn);
                    izd(XppPrePostArgs);

                    xppReturn = (SDSExcuseRequestListDC)XppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Always logged, paired with the enter event, and the publisher scope is left only
                // if it was entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                                                                (@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestServices.xpp",
                                                                    @"Dynamics.AX.Application.SDSExcuseRequestServices::getPendingWorkflowList",
                                                                    1153);

                    if (callstackPushed)
                        ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestServices.getPendingWorkflowList", 1, @"Brivanor");
                }

            return xppReturn;
        }

        /// <summary>
        /// Same language default and routing as getPendingWorkflowList, keyed on its own handler
        /// list and call-stack name; the extra _excuseNature argument is passed through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSExcuseRequestListDC getPendingWorkflowListByNature([In] long _workerRecid, [In] SDSExcuseNature _excuseNature, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool applyDefaults)
        {
          if (applyDefaults)
          {
            _LanguageId = @"en-us";
          }
          if (SDSExcuseRequestServicesCoCHelper.getPendingWorkflowListByNatureList.Count > 0)
          {
            Stack<int>      jumpRef     = null;

            try
            {
              // Nesting is tracked under this method's own name, separate from the stack used by
              // getPendingWorkflowList.
              jumpRef         = getCallStack("getPendingWorkflowListByNature");

              jumpRef.Push(0);
              return SDSExcuseRequestServicesCoCHelper.getPendingWorkflowListByNature(this, _workerRecid, _excuseNature, _LanguageId, applyDefaults);
            }
            finally
            {
                jumpRef.Pop ();

                if (jumpRef.Count <= 0)
                {
                  removeCallStack("getPendingWorkflowListByNature");
                }
            }
          }
          else
          {
            // With no handlers registered, the arguments go unchanged to jbf.
            return jbf(_workerRecid, _excuseNature, _LanguageId, applyDefaults);
          }
        }
        #endregion

        /// <summary>
        /// Static, so one delegate is shared by every instance. getExcuseTypeIdByNatureCore invokes
        /// it before the query with the three arguments and reads back whatever it changes.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iza;
        /// <summary>
        /// Also static. getExcuseTypeIdByNatureCore invokes it after the list is built, with the
        /// return value set, and returns whatever value it leaves.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izb;
    }
}
